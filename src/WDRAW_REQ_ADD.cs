/*
 * Request contract pairing a Key with one WDRAW_REQ_INFO withdrawal request record.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class WDRAW_REQ_ADD
    {
        [DataMember]
        public string Key; // Withdraw - User (Debit) request

        [DataMember]
        public WDRAW_REQ_INFO oReq;
    }
}
