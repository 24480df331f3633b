using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Session settings: whether sessions are on, the token length, and the idle timeout.
    /// </summary>
    [DataContract]
    public class SessionINI
    {
        [DataMember]
        public ENABLE_DISABLE Activate;

        [DataMember]
        public int Session_Token_Len; // Token length to be considered for every new SID generated

        /// <summary>
        /// A session idle longer than this many minutes is expired.
        /// </summary>
        [DataMember]
        public int Session_Idle_Min; // Max MIN that the session is open, if idle (no activity) The the session shall be forcefully EXPIRED
    }
}
