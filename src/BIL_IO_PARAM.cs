/*
 * Serializable parameter block of a Key and eight spare string slots, Reserve1 to Reserve8, each a
 * public field marked as a data member so DataContractSerializer writes and reads it; any slot
 * left unset stays null.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class BIL_IO_PARAM
    {
        [DataMember]
        public string Key;

        [DataMember]
        public string Reserve1;

        [DataMember]
        public string Reserve2;

        [DataMember]
        public string Reserve3;

        [DataMember]
        public string Reserve4;

        [DataMember]
        public string Reserve5;

        [DataMember]
        public string Reserve6;

        [DataMember]
        public string Reserve7;

        [DataMember]
        public string Reserve8;
    }
}
