/*
 * Pairs CommunityId with Business_comm as one dropdown entry's value and label.
 */
namespace Models
{
    public class BusinessCommunityModel
    {
        public int CommunityId { get; set; }
        public string Business_comm { get; set; }
    }
}
