using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Receipt states set by the user or an admin; see the comment on DEPT_TRANS_RECEIPT.Status.
    /// </summary>
    [DataContract]
    public enum STATUS
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        TX_RCPT_NEW = 1,
        [EnumMember]
        TX_RCPT_APPROVE = 2,
        [EnumMember]
        TX_RCPT_FEELESS = 3,
        [EnumMember]
        TX_RCPT_LIMIT_BREACHED = 4,
        [EnumMember]
        TX_RCPT_REJECTED = 5,
        [EnumMember]
        TX_RCPT_NON_PROCESSED = 6,
        [EnumMember]
        TX_RCPT_KEEP_CLOSED = 7,
    }
}
