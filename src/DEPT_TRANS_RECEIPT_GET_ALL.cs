using System.Collections.Generic;
using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Admin list of deposit receipts with a count.
    /// </summary>
    [DataContract]
    public class DEPT_TRANS_RECEIPT_GET_ALL
    {
        [DataMember]
        public int Count; // Hoe many transaction can the User obtain?

        [DataMember]
        public List<DEPT_TRANS_RECEIPT_ADM_GET> lstTrans;
    }
}
