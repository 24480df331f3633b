/*
 * Parameter contract holding a Key, two integer spare fields and two string spare fields; the
 * integers read zero and the strings null when left unset.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class CPUx_PARAM
    {
        [DataMember]
        public string Key;

        [DataMember]
        public int Reserve1;
        
        [DataMember]
        public int Reserve2;

        [DataMember]
        public string Reserve3;

        [DataMember]
        public string Reserve4;
    }
}
