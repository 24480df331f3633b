using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Ledger state of a package transaction.
    /// </summary>
    [DataContract]
    public enum BLC_TRANS_STATUS
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        OPEN = 1,
        [EnumMember]
        CLOSED = 2,
    }
}
