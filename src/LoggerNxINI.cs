using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Logging settings: where logs go, how big each file may grow, and how many old files are
    /// kept.
    /// </summary>
    [DataContract]
    public class LoggerNxINI
    {
        [DataMember]
        public string LogPath;

        [DataMember]
        public int MaxLogFileLen;

        [DataMember]
        public int MaxNumOldLogFiles; // Max number of old log files to keep

        [DataMember]
        public LogType LogType;
    }
}
