/*
 * Postal address contract of five string fields, namely address line, city, state, zip code and
 * country, all serialized as data members.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class USER_ADDR
    {
        [DataMember]
        public string Address;

        [DataMember]
        public string City;

        [DataMember]
        public string State;

        [DataMember]
        public string Zipcode;

        [DataMember]
        public string Country;
    }
}
