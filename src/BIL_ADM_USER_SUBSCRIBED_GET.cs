/*
 * Contract combining a package name or category string with the BIL_USER_SNAP user snapshot and
 * the BIL_USER_SUBSCRIBED_PKG record it refers to.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class BIL_ADM_USER_SUBSCRIBED_GET
    {
        // Package Name or Category...
        [DataMember]
        public string Pkg;

        [DataMember]
        public BIL_USER_SNAP oUser;

        [DataMember]
        public BIL_USER_SUBSCRIBED_PKG oPkg;
    }
}
