/*
 * Flat record pairing a function name and id with a user type.
 */
using System.Web;

namespace ViewModels
{
    public class FunctionListViewModel
    {
        public string function_Name { get; set; }
        public int function_Id { get; set; }
        public string UserType { get; set; }
    }
}
