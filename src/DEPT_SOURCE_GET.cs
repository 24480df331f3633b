using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Deposit source row; BankID is the handle used to fetch, edit and delete it.
    /// </summary>
    [DataContract]
    public class DEPT_SOURCE_GET
    {
        [DataMember]
        public int BankID; // fetch, edit, and delete, make sure that we refer the ID

        [DataMember]
        public DEPT_SOURCE oSource;

        [DataMember]
        public TIMESTAMP_INFO Tm;
    }
}
