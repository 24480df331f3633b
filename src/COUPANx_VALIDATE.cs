using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Asks the server to check a coupon code against an amount.
    /// </summary>
    [DataContract]
    public class COUPANx_VALIDATE
    {
        [DataMember]
        public string Key;

        [DataMember]
        public double Amount; // Mid Amount to be validated against the coupon context

        [DataMember]
        public string Code; // Mid offer (coupan code to be searched for active coupans)
    }
}
