/*
 * Response contract holding a Count and a list of DEPT_SOURCE_GET entries; Count is set separately
 * from lstGet.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class DEPT_SOURCE_GET_ALL
    {
        [DataMember]
        public int Count;

        [DataMember]
        public List<DEPT_SOURCE_GET> lstGet;
    }
}
