using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Coupon read reply; the server time text comes with it for client logs and messages.
    /// </summary>
    [DataContract]
    public class COUPANx_GET
    {
        [DataMember]
        public string Timestamp; // When retrieving this model, system gets the current time (resolution) in string format. So this can be used by client while logging data or showing messages

        [DataMember]
        public int CoupanID; // Targeted ID of the Coupan 

        [DataMember]
        public COUPANx Coupan; // Coupans standard details along with Coupan ID, refer COUPANx struct for more details
    }
}
