/*
 * Flat record for one member photo: ids, names, album, stored path, and both a DateTime and a
 * string form of its date.
 */
using System;
using System.Web;

namespace ViewModels
{
    public class FileDataMemberViewModel
    {
        public int photo_id { get; set; }
        public string photo_name { get; set; }
        public string name { get; set; }
        public int album_id { get; set; }
        public int Mem_id { get; set; }
        public DateTime date { get; set; }
        public string strDate { get; set; }
        public int phCount { get; set; }
        public int status { get; set; }
        public string photo_path { get; set; }
    }
}
