/*
 * Request contract pairing a Key with the DEPT_SOURCE record sent alongside it.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class DEPT_SOURCE_ADD
    {
        [DataMember]
        public string Key;

        [DataMember]
        public DEPT_SOURCE oSource;
    }
}
