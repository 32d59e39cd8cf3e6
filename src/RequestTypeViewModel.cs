/*
 * Holds request type fields and turns the request type list into dropdown items.
 */
using Models;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ViewModels
{
    public class RequestTypeViewModel
    {
        public List<RequestTypeModel> RequestTypeList = new List<RequestTypeModel>();

        public int Request_Type_Id { get; set; }
        public string Request_Type_Name { get; set; }
        public string Request_Type_Desc { get; set; }
        public int Request_Type_Active { get; set; }
        public IEnumerable<SelectListItem> RequestTypeIEnum
        {
            get
            {
                // Value comes from each item's Request_Type_Id and text from Request_Type_Name,
                // looked up by name when the list is enumerated.
                return new SelectList(RequestTypeList, "Request_Type_Id", "Request_Type_Name");
            }
        }
    }
}
