using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Creates or edits a coupon; the key must belong to an admin session.
    /// </summary>
    [DataContract]
    public class COUPANx_ADD
    {
        [DataMember]
        public string Key; // Update require the current signed in client KEY to authenticate the administrative rights on the database

        /// <summary>
        /// Zero creates a new coupon; any other value edits that coupon.
        /// </summary>
        [DataMember]
        public int CoupanID; // Targeted Coupan (zero) for creating A new coupan 

        [DataMember]
        public COUPANx Coupan; // Coupans customized details, refer struct for more details
    }
}
