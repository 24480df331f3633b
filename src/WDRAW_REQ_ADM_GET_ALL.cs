/*
 * Response contract with a Count and a list of WDRAW_REQ_ADM_GET entries; Count is a separate
 * member and is not derived from lst_Wdraw.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class WDRAW_REQ_ADM_GET_ALL
    {
        [DataMember]
        public int Count;
        
        [DataMember]
        public List<WDRAW_REQ_ADM_GET> lst_Wdraw;
    }
}
