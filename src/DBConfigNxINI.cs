/*
 * Database connection settings contract made of data source, user ID, password and initial
 * catalog, each a serialized string field.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class DBConfigNxINI
    {
        [DataMember]
        public string DataSource;

        [DataMember]
        public string UserID;

        [DataMember]
        public string Password;

        [DataMember]
        public string InitialCataLog;
    }
}
