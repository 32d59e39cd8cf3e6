/*
 * Wraps a list of document types as dropdown items. DocID holds the chosen type, or null when none
 * is chosen.
 */
using Models;
using System.Collections.Generic;
using System.Web.Mvc;

namespace ViewModels
{
    public class DocumentTypeViewModel
    {
        public List<DocumentTypeModel> DocuementList = new List<DocumentTypeModel>();

        public int? DocID { get; set; }

        public IEnumerable<SelectListItem> DocIEnum
        {
            get
            {
                return new SelectList(DocuementList, "dt_id", "dt_name");
            }
        }
    }
}
