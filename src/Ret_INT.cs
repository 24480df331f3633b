/*
 * Return wrapper pairing an int Result with the ERR_DEV and MSG_USER strings; an unset Result
 * reads zero.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class Ret_INT
    {
        [DataMember]
        public int Result;

        [DataMember]
        public string ERR_DEV;

        [DataMember]
        public string MSG_USER;
    }
}
