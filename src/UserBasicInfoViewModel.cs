/*
 * Basic member profile model whose attributes drive form validation and display. It is the base
 * for the billing address and product question models.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ViewModels
{
    public class UserBasicInfoViewModel
    {
        public int Mem_ID { get; set; }

        /// <summary>
        /// Required, as is Mem_LName below; derived models inherit both checks.
        /// </summary>
        [Required(ErrorMessage = "Please Enter First Name.")]
        public string Mem_Name { get; set; }

        public string Mem_Email { get; set; }

        [Required(ErrorMessage = "Please Enter Last Name.")]
        public string Mem_LName { get; set; }

        [Display(Name = "Gender")]
        public string Mem_Gender { get; set; }

        /// <summary>
        /// Shows as a four-digit year, two-digit month and two-digit day joined by hyphens, in edit
        /// fields as well, which is the HTML date input value format.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        [DataType(DataType.DateTime)]
        public DateTime? Mem_DOB { get; set; }

        /// <summary>
        /// Unlike Mem_DOB, this is non-nullable and reads DateTime.MinValue until set.
        /// </summary>
        public DateTime date { get; set; }

        public string Mem_Address { get; set; }

        public string Mem_ZipCode { get; set; }

        /// <summary>
        /// Location ids are nullable, so no selection stays null.
        /// </summary>
        public int? Mem_CountryID { get; set; }
        public string CountryName { get; set; }

        public int? Mem_StateID { get; set; }
        public string StateName { get; set; }

        public int? Mem_CityID { get; set; }
        public string cityName { get; set; }
        public int count { get; set; }
        public int status { get; set; }
    }
}
