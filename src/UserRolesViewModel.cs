/*
 * Holds role fields and permissions for a view and turns the role list into dropdown items.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace ViewModels
{
    public class UserRolesViewModel
    {
        public List<Models.UserRolesModel> RoleList = new List<Models.UserRolesModel>();
        /// <summary>
        /// Roleid (int) and RoleID (nullable int) are separate properties that differ only in case.
        /// </summary>
        public int Roleid { get; set; }
        public int TotalMember { get; set; }

        public int? RoleID { get; set; }
        public int count { get; set; }
        public string RoleName { get; set; }
        public string RoleDescription { get; set; }
        /// <summary>
        /// Add, edit, delete and view permissions are ints that default to 0.
        /// </summary>
        public int Add_ { get; set; }
        public int Edit_ { get; set; }
        public int Delete_ { get; set; }
        public int View_ { get; set; }
        public string funct_permission { set; get; }

        public IEnumerable<SelectListItem> RoleIEnum
        {
            get
            {
                // Value comes from each UserRolesModel's RoleId and text from Role_Name, looked up
                // by name when the list is enumerated.
                return new SelectList(RoleList, "RoleId", "Role_Name");
            }
        }
    }
}
