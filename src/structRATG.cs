/*
 * Declares feedback and rating data contracts. RATG_FDBK_ADM nests RATG_PROFILE twice, as oProfile
 * and as oFeedbackBy, and RATG_FDBK_ADM_ALL wraps a list of those entries with a separate Count.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace StructNxLib
{
    [DataContract]
    public class RATG_PROFILE
    {
        [DataMember] public int Profile;
        [DataMember] public string Name;
        [DataMember] public string Email;
    }
    [DataContract]
    public class RATG_FDBK_ADM_ALL
    {
        [DataMember] public int Count;
        [DataMember] public List<RATG_FDBK_ADM> lstAdm;
    }

    [DataContract]
    public class RATG_FDBK_ADM
    {
        [DataMember] public string Code;
        [DataMember] public TIMESTAMP_INFO oCreatedOn;
        [DataMember] public RATG_PROFILE oProfile;
        [DataMember] public RATG_PROFILE oFeedbackBy;
        [DataMember] public string AuctionRef;
        [DataMember] public string Ref;
        [DataMember] public int Status;
        [DataMember] public double Rating;
        [DataMember] public string Feedback;
        [DataMember] public string Reserve1;
        [DataMember] public string Reserve2;
    }
    /// <summary>
    /// Profile is an int that matches RATG_PROFILE.Profile; Rating is a double and Count an int,
    /// both left at 0 if omitted.
    /// </summary>
    [DataContract]
    public class RATG_STAT_INFO
    {
        [DataMember] public int Profile;
        [DataMember] public int Count;
        [DataMember] public double Rating;
    }
}
