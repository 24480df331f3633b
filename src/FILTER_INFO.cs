using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Paging and search request; every filtered fetch names a starting row and a row limit.
    /// </summary>
    [DataContract]
    public class FILTER_INFO
    {

        // Make sure to validate and secure the "Key" to prevent injection attack!
        [DataMember]
        public string Key; // KEY for this operation

        /// <summary>
        /// FILTER_TYPE decides which enum names are valid in Value, so the two must be set
        /// together.
        /// </summary>
        [DataMember]
        public FILTER_TYPE oType; // What sort of filter is this for?

        // To be filled by valid enum contents such as { Tx_CASH, Tx_BANK, etc } for type such as "FLT_TX_TYPE" for example.
        [DataMember]
        public string Value;

        [DataMember]
        public string Reserve1;

        [DataMember]
        public string Reserve2;

        [DataMember]
        public string Reserve3;

        // The FILTER_INFO always specify where to begin fetching data from and also the len of the result set!
        // The ZERO based start index of the database set to filter for fetching
        [DataMember]
        public int Initial;

        // The Maximum number of records to fetch from the starting index "Intial"
        [DataMember]
        public int MaxCount;

        /// <summary>
        /// Dates travel as yyyyMMdd strings, not DateTime, so both sides must agree on that text
        /// format.
        /// </summary>
        [DataMember]
        public string dtFrom; // In case specific date range is needed! This is date (yyyyMMdd) from

        [DataMember]
        public string dtTo; // In case specific date range is needed! This is date (yyyyMMdd) Until

        /// <summary>
        /// Narrows the search to one user when set.
        /// </summary>
        [DataMember]
        public int UserID; // In case, this search is required to be within the specific UserID

        [DataMember]
        public int ExecID;
    }

}
