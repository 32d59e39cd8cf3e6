/*
 * Pairs id with BusinessType as one dropdown entry's value and label.
 */
namespace Models
{
    public class BusinessTypeModel
    {
        public int id { get; set; }
        public string BusinessType { get; set; }
    }
}
