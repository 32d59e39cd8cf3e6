/*
 * Flat record for one service provider user and their role. It holds ids, name, contact details,
 * password, address, role name, status, date and a count.
 */
using System;
using System.Web;

namespace ViewModels
{
    public class UsersListWithRoles
    {
        public int SP_user_id { get; set; }
        public int ServiceProvider_ID { get; set; }
        public int Role_id { get; set; }
        public int count { get; set; }

        public string SP_user_name { get; set; }
        public string SP_user_Lname { get; set; }
        public string SP_user_phone { get; set; }
        public string SP_user_email { get; set; }
        public string SP_user_password { get; set; }
        public string SP_user_address { get; set; }

        public string RoleName { get; set; }       
        public int status { get; set; }
        public DateTime date { get; set; }
    }
}
