/*
 * Pairs Source_Id with Source_Name as one dropdown entry's value and label.
 */
namespace Models
{
    public class SourceModel
    {
        public int Source_Id { get; set; }
        public string Source_Name { get; set; }
    }
}
