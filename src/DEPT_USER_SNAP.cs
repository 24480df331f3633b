/*
 * Small user snapshot of an integer UserID, a name and an email, all serialized as data members.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class DEPT_USER_SNAP
    {
        [DataMember]
        public int UserID;

        [DataMember]
        public string Name;

        [DataMember]
        public string Email;
    }
}
