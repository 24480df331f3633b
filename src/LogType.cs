using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Where logs are written; NONE logs nothing.
    /// </summary>
    [DataContract]
    public enum LogType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        FILE = 1,
        [EnumMember]
        CONSOLE = 2,
    }
}
