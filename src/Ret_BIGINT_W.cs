/*
 * Wraps a long Result with a Timestamp string and the ERR_DEV and MSG_USER strings; all four are
 * serialized as data members.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class Ret_BIGINT_W
    {
        [DataMember]
        public long Result;

        [DataMember]
        public string Timestamp;

        [DataMember]
        public string ERR_DEV;

        [DataMember]
        public string MSG_USER;
    }
}
