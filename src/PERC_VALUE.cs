using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Whether a coupon's Value is a percentage (PERC) or a flat fiat amount (VALUE).
    /// </summary>
    [DataContract]
    public enum PERC_VALUE
    {
        [EnumMember]
        PERC = 0,
        [EnumMember]
        VALUE = 1,
    }
}
