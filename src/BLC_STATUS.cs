using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Validity of a subscription or custom price, from VALID until EXPIRED.
    /// </summary>
    [DataContract]
    public enum BLC_STATUS
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        VALID = 1,
        [EnumMember]
        EXPIRED = 2,
    }
}
