using System.Collections.Generic;
using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Admin query over many user IDs; Initial and Maxcount page through large result sets.
    /// </summary>
    [DataContract]
    public class ADM_USERID_FILTER
    {
        [DataMember]
        public string Key; // Key for the session: In case, BackEnd revives very large size data, then SESSION (along with REF from the ADMIN) can be passed to 
                           // retrieve one or more portions of the entire Array of UserID... so request cycle count minimizes and permits large records to flow!

        [DataMember]
        public List<int> lstProfile; // UserID (Profile) to be used for Query & Get raw UserID without details

        [DataMember]
        public int Initial;

        [DataMember]
        public int Maxcount;

        /// <summary>
        /// Both dates are inclusive yyyyMMdd strings and may be ignored if left empty.
        /// </summary>
        [DataMember]
        public string dtFrom; // Optional, BACK_END may ignore in case this value is not mentioned! Date From inclusive (yyyyMMdd)

        [DataMember]
        public string dtTo; // Optional, BACK_END may ignore in case this value is not mentioned! Date To inclusive (yyyyMMdd)
    }
}
