/*
 * Pairs id with industry_name as one dropdown entry's value and label.
 */
namespace Models
{
    public class IndustryModel
    {
        public int id { get; set; }
        public string industry_name { get; set; }
    }
}
