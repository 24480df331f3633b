/*
 * Contact contract of two string fields, email and phone, both serialized as data members.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class USER_CONTACT
    {
        [DataMember]
        public string Email;
        
        [DataMember]
        public string Phone;
    }
}
