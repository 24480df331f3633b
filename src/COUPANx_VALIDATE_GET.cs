using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Coupon check result; the discount comes back in fiat.
    /// </summary>
    [DataContract]
    public class COUPANx_VALIDATE_GET
    {
        // In case the query is valid, then the backend DB must return the amount in terms of FIAT NOT cryo nor serialised DB stream!
        [DataMember]
        public double DisAmt; // Actual amount of discount

        /// <summary>
        /// A rate or flat sum, according to the coupon type.
        /// </summary>
        [DataMember]
        public double Dis; // Discount Rate ($ or %; that is based on type)

        [DataMember]
        public int ID; // ID for the Coupan
    }
}
