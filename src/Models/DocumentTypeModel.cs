/*
 * Pairs dt_id with dt_name as one dropdown entry's value and label.
 */
namespace Models
{
    public class DocumentTypeModel
    {
        public int dt_id { get; set; }
        public string dt_name { get; set; }
    }
}
