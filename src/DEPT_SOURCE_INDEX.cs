using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Deposit channel: the point deposit (PREDEPT), bank, Western Union, PayPal or crypto.
    /// </summary>
    [DataContract]
    public enum DEPT_SOURCE_INDEX
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        PREDEPT = 1,
        [EnumMember]
        BANK = 2,
        [EnumMember]
        WESTERN_UNION = 3,
        [EnumMember]
        PAYPAL = 4,
        [EnumMember]
        CRYPTO = 5,
    }
}
