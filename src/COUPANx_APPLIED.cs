using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Discount that was actually applied and the coupon it came from.
    /// </summary>
    [DataContract]
    public class COUPANx_APPLIED
    {
        [DataMember]
        public double Dis; // Actual Discount

        [DataMember]
        public int ID; // ID for the Coupan
    }
}
