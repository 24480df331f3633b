using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// One withdrawal request with its ID, status, reference, and creation time as text.
    /// </summary>
    [DataContract]
    public class WDRAW_REQ_GET
    {
        // Display status for the request
        [DataMember]
        public int ReqID;

        [DataMember]
        public WDRAW_REQ_INFO oReq;

        // Customized info for custom display format in inner table
        [DataMember]
        public STATUS Status;

        [DataMember]
        public string Reference;

        /// <summary>
        /// Creation time is kept as text, and a user may send several requests close together.
        /// </summary>
        [DataMember]
        public string CreatedOn;  // Time of creation - Need to explicitly generate for each second... a withdraw request coud be submitted by user!
    }
}
