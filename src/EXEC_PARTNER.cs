using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Partner record: its name with contact and address.
    /// </summary>
    [DataContract]
    public class EXEC_PARTNER
    {
        [DataMember]
        public string Name;

        [DataMember]
        public USER_CONTACT oContact;

        [DataMember]
        public USER_ADDR oAddr;
    }
}
