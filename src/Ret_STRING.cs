/*
 * Return wrapper pairing a string Result with the ERR_DEV and MSG_USER strings; any of the three
 * left unset is null.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class Ret_STRING
    {
        [DataMember]
        public string Result;

        [DataMember]
        public string ERR_DEV;

        [DataMember]
        public string MSG_USER;
    }
}
