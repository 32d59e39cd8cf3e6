/*
 * Member contact form model holding the id and the phone and fax numbers.
 */
using System.ComponentModel.DataAnnotations;

namespace ViewModels
{
    public class UserContactViewModel
    {
        /// <summary>
        /// Marked as the key and hidden from scaffolded forms.
        /// </summary>
        [Key]
        [ScaffoldColumn(false)]
        public int Mem_ID { get; set; }

        /// <summary>
        /// The pattern accepts zero to fifteen digits only, so a number with spaces, dashes or a
        /// plus sign fails, while an empty value passes.
        /// </summary>
        [DataType(DataType.PhoneNumber)]
        [RegularExpression("^[0-9]{0,15}$", ErrorMessage = "PhoneNumber should contain only numbers")]
        public string Mem_Tel { get; set; }

        [DataType(DataType.PhoneNumber)]
        [RegularExpression("^[0-9]{0,15}$", ErrorMessage = "Fax Number should contain only numbers")]
        public string Mem_Fax { get; set; }
    }
}
