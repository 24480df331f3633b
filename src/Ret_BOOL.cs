/*
 * Return wrapper pairing a bool Result with the ERR_DEV and MSG_USER strings; an unset Result
 * reads false.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class Ret_BOOL
    {
        [DataMember]
        public bool Result;

        [DataMember]
        public string ERR_DEV;

        [DataMember]
        public string MSG_USER;
    }
}
