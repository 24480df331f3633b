/*
 * Contract pairing a package name or category with one BIL_USER_SUBSCRIBED_PKG record; it carries
 * no user snapshot.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class BIL_USER_SUBSCRIBED_GET
    {
        // Package Name or Category...
        [DataMember]
        public string Pkg;

        [DataMember]
        public BIL_USER_SUBSCRIBED_PKG oPkg;
    }
}
