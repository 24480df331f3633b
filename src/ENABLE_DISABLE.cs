using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// On or off switch used in place of bool; an unset field is DISABLE.
    /// </summary>
    [DataContract]
    public enum ENABLE_DISABLE
    {
        [EnumMember]
        DISABLE = 0,
        [EnumMember]
        ENABLE = 1,
    }
}
