using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Whether a coupon may be used once or many times.
    /// </summary>
    [DataContract]
    public enum SINGLE_MULTIPLE
    {
        [EnumMember]
        SINGLE = 0,
        [EnumMember]
        MULTIPLE = 1,
    }
}
