/*
 * Snapshot of a user's Profile number, name, email, phone and two spare strings, embedded in the
 * subscription and package transaction records as a serialized member.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class BIL_USER_SNAP
    {
        // Important profile stored at the time of the transaction
        [DataMember]
        public int Profile;

        [DataMember]
        public string Name;

        [DataMember]
        public string Email;

        [DataMember]
        public string Phone;

        [DataMember]
        public string Reserve1;

        [DataMember]
        public string Reserve2;
    }
}
