using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Admin view of one deposit receipt with the user snapshot and source name; carries no key.
    /// </summary>
    [DataContract]
    public class DEPT_TRANS_RECEIPT_ADM_GET
    {
        // Important: TIMESTAMP field must be populated for all dates... X must be expired from now, if REQ stats is not yet RPOCESSED or X months if REQ stats has been PROCESSED!

        // This structure represents a complete set of record (associated with one single transaction)
        // This structue is used by ADMINISTRATORS with special rights to view transctions
        [DataMember]
        public int PayID;

        // Alerady defined structs without key and admin required...
        // While using this models... do not pass any KEY (as it is already defined in this new structures as a container
        // These two models are redudant to use... if ADMIN hits the 'public function'
        [DataMember]
        public DEPT_USER_SNAP oUser; // Defined in the client side DEPTx.cs & DEPTX.cs

        // Source of the zero point dept with text defined by the user while adding transaction receipt!
        [DataMember]
        public string DeptName; // Mid, Dept source defined by the user while adding transaction for processing.

        // They very models as response from the Backend, so that Frontend UI can use them for operations and visualtion purpose!
        [DataMember]
        public DEPT_TRANS_RECEIPT oReceipt; // Transaction details

        [DataMember]
        public TIMESTAMP_INFO Tm; // created time and if expired is it?
    }
}
