/*
 * Pairs ID with CityName as one dropdown entry's value and label.
 */
namespace Models
{
    public class CityModel
    {
        public int ID { get; set; }
        public string CityName { get; set; }
    }
}
