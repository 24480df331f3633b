using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// A moment carried both as seconds and as display text, so clients need not reformat it.
    /// </summary>
    [DataContract]
    public class TIMESTAMP_INFO
    {
        // When retrieving timestamp, this object will be always required, in context with either 'display' or to pass 'request' to the Business logic such as "isValid()" or "isExpired()" etc...

        [DataMember]
        public long Tm_Secs;
        
        [DataMember]
        public string Tm_Str;
    }
}
