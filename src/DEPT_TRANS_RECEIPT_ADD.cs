using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Keyed wrapper that submits a deposit receipt.
    /// </summary>
    [DataContract]
    public class DEPT_TRANS_RECEIPT_ADD
    {
        [DataMember]
        public string Key; // WHy is requiring Key is means: Only those clients (logged in user/admins) have access to add data against the receipt transactions...

        [DataMember]
        public DEPT_TRANS_RECEIPT oReceipt;
    }
}
