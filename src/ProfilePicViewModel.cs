/*
 * Pairs a member id with the member's photo value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace ViewModels
{
    public class ProfilePicViewModel
    {
        /// <summary>
        /// Non-nullable int, so it holds 0 when never set.
        /// </summary>
        [Required]
        public int Mem_ID { get; set; }
        public String Mem_Photo { get; set; }
    }
}
