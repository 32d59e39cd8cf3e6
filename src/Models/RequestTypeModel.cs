/*
 * Pairs Request_Type_Id with Request_Type_Name as one dropdown entry's value and label.
 */
namespace Models
{
    public class RequestTypeModel
    {
        public int Request_Type_Id { get; set; }
        public string Request_Type_Name { get; set; }
    }
}
