/*
 * Pairs ID with CountryName as one dropdown entry's value and label.
 */
namespace Models
{
    public class CountryModel
    {
        public int ID { get; set; }
        public string CountryName { get; set; }
    }
}
