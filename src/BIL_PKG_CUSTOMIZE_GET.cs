using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Custom price row for admins, with the user snapshot and package name.
    /// </summary>
    [DataContract]
    public class BIL_PKG_CUSTOMIZE_GET
    {
        // When retriving the release time, following structure will be populated with required details

        [DataMember]
        public BIL_USER_SNAP oUsrSnp;

        [DataMember]
        public string Pkg;

        [DataMember]
        public BIL_PKG_CUSTOMIZE oCustomize;
    }
}
