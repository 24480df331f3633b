using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Withdrawal row for admins, with the requester's name and email.
    /// </summary>
    [DataContract]
    public class WDRAW_REQ_ADM_GET
    {
        // ADMIN Only has rights for the below information to be retrieved and displayed in the outer table in the table!
        [DataMember]
        public string Name;
        
        [DataMember]
        public string Email;

        [DataMember]
        public WDRAW_REQ_GET oGet;
    }
}
