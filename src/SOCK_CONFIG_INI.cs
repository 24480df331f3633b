using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Socket and web listener settings, including the SSL certificate location.
    /// </summary>
    [DataContract]
    public class SOCK_CONFIG_INI
    {
        /// <summary>
        /// Stored as an int, not a bool; nonzero requires HTTPS.
        /// </summary>
        [DataMember]
        public int ENABLE_SSL; // If TRUE, then the prot 8101 request must be encryted in HTTPS

        [DataMember]
        public string Web_Quote; // Default URL to listen request stream port

        [DataMember]
        public string Web_Trade; // Default URL to service request cycle stream port

        [DataMember]
        public string Web_Reserve1; // Other Web_URL1

        [DataMember]
        public string Web_Reserve2; // Other Web_URL2

        [DataMember]
        public string Web_Reserve3;

        /// <summary>
        /// Certificate file path, including the file name if there is one.
        /// </summary>
        [DataMember]
        public string SSL_Path; // Absolute Path to SSL file (with name if any)

        [DataMember]
        public string SSL_Pwd; // Pwd encrypted / decrypted must be securely stored that only compiler can read!
    }
}
