/*
 * Flat record for one document shared on a request. It holds title, name, type, folder, sender and
 * recipient ids with their names, date, status and stored path.
 */
using System;
using System.Web;

namespace ViewModels
{
    public class RequestFileDataViewModel 
    {
        public int doc_id { get; set; }
        public string doc_title { get; set; }
        public string doc_name { get; set; }
        public string doc_type { get; set; }
        public int folder_id { get; set; }
        public int Mem_id { get; set; }
        public int sentTo { get; set; }

        public string Mem_name { get; set; }
        public string sentToName { get; set; }
        public int Req_id { get; set; }
        public DateTime date { get; set; }
        public int status { get; set; }

        public string doc_path { get; set; }
    }
}
