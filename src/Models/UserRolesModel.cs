/*
 * Pairs RoleId with Role_Name as one dropdown entry's value and label.
 */
namespace Models
{
    public class UserRolesModel
    {
        public int RoleId { get; set; }
        public string Role_Name { get; set; }
    }
}
