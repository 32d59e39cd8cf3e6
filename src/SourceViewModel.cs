/*
 * Holds request source fields and turns the source list into dropdown items.
 */
using Models;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ViewModels
{
    public class SourceViewModel
    {
        public List<SourceModel> SourceList = new List<SourceModel>();

        public int Source_Id { get; set; }
        public string Source_Name { get; set; }
        public string Source_Desc { get; set; }
        public int Source_Active { get; set; }

        public IEnumerable<SelectListItem> SourceIEnum
        {
            get
            {
                // Value comes from each SourceModel's Source_Id and text from Source_Name, read by
                // name when the list is enumerated.
                return new SelectList(SourceList, "Source_Id", "Source_Name");
            }
        }
    }
}
