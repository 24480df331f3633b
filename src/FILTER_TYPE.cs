using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Kind of filter; decides which names are valid in FILTER_INFO.Value.
    /// </summary>
    [DataContract]
    public enum FILTER_TYPE
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        FLT_TX_TYPE = 1,
    }
}
