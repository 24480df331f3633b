/*
 * Result contract joining a PayID with its DEPT_TRANS_RECEIPT record and the TIMESTAMP_INFO value
 * Tm.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class DEPT_DEPT_TRANS_RECEIPT_GET
    {
        [DataMember]
        public int PayID;

        [DataMember]
        public DEPT_TRANS_RECEIPT oReceipt;

        [DataMember]
        public TIMESTAMP_INFO Tm;
    }
}
