/*
 * Password change form model. Its validation attributes require old, new and confirmation entries,
 * bound the new password's length and require the confirmation to match.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace ViewModels
{
    public class ResetPasswordViewModel
    {
        public int Mem_ID { get; set; }

        [Required(ErrorMessage = "Please Enter Old Password!")]
        [DataType(DataType.Password)]
        public string Old_Password { get; set; }

        /// <summary>
        /// Valid lengths are 6 to 18 characters. In the message, {0} becomes the field name and {2}
        /// the minimum, giving "must be at least 6 characters long".
        /// </summary>
        [Required(ErrorMessage = "Please Enter New Password!")]
        [StringLength(18, ErrorMessage = "The {0} must be at least {2} characters long.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        public string New_password { get; set; }

        /// <summary>
        /// Compare checks this value against New_password, so any difference fails validation.
        /// </summary>
        [Required(ErrorMessage = "Please Enter Confirm Password!")]
        [DataType(DataType.Password)]
        [Compare("New_password", ErrorMessage = "New password and confirmation does not match.")]
        public string Confirm_password { get; set; }
    }
}
