/*
 * Flat record for one request history log notification, with its number, title, date, member, URL,
 * class name and a count.
 */
using System;
using System.Web;

namespace ViewModels
{
    public class RequestNotificationViewModel
    {
        public int Request_His_Log_Id { get; set; }
        public string RN_number { get; set; }
        /// <summary>
        /// Request_His_Log_Status and Request_History_Log_Status are separate properties.
        /// </summary>
        public int Request_His_Log_Status { get; set; }
        public int Request_History_Log_Status { get; set; }
        public string Request_Title { get; set; }
        public DateTime Request_Log_Date { get; set; }
        public int Mem_ID { get; set; }
        public int Request_History_ID { get; set; }
        public string Url { get; set; }
        public string className { get; set; }
        public int count { get; set; }
    }
}
