/*
 * Response contract pairing a Count with a list of BIL_PKG_CUSTOMIZE_GET records; Count is a
 * separate member and is not computed from lstPkg.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class BIL_ADM_PKG_CUSTOMIZE_GET
    {
        [DataMember]
        public int Count;

        [DataMember]
        public List<BIL_PKG_CUSTOMIZE_GET> lstPkg;
    }
}
