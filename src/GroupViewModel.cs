/*
 * Flat record describing a community group and one member's relation to it, with counts, favourite
 * and request flags, entry date and status.
 */
using System;
using System.Web;

namespace ViewModels
{
    public class GroupViewModel
    {
        public int GroupId { get; set; }
        public string CommunityGroup { get; set; }
        public string CommunityName { get; set; }
        public int Mem_Id { get; set; }
        public string Mem_Name { get; set; }
        public string GroupImg { get; set; }
        public int GrMemId { get; set; }
        public int Count { get; set; }
        public int TopicCount { get; set; }
        public int Favourite { get; set; }
        public int ReqStatus { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads DateTime.MinValue rather than null.
        /// </summary>
        public DateTime EntryDate { get; set; }
        public int Status { get; set; }
    }
}
