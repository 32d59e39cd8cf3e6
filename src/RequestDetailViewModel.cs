/*
 * Flat record that joins a request, one of its details, its location, type, status, owning member
 * and history entry into one object for display. It holds data only and checks nothing.
 */
using System;
using System.Web;

namespace ViewModels
{
    public class RequestDetailViewModel 
    {
        public int Request_Details_ID { get; set; }

        public int Request_ID { get; set; }

        public string Request_number { get; set; }

        public string Request_Title { get; set; }
        public string Request_Desc { get; set; }

        public string Request_Details_Title { get; set; }
        public string Request_Details_Desc { get; set; }
        /// <summary>
        /// Request_Date is a DateTime while the From and To bounds are plain strings, so no parsing
        /// or ordering between them happens here.
        /// </summary>
        public DateTime Request_Date { get; set; }
        public string Request_Date_From { get; set; }
        public string Request_Date_To { get; set; }
        public int Request_Source_ID { get; set; }
        public int Request_Shared_ID { get; set; }
        public string Request_Source { get; set; }
        /// <summary>
        /// Location ids are nullable, so an unset location stays null; the name fields hold display
        /// text separately.
        /// </summary>
        public int? Mem_CountryID { get; set; }
        public string CountryName { get; set; }
        public string StateName { get; set; }
        public string CityName { get; set; }
        public int? Mem_StateID { get; set; }
        public int? Mem_CityID { get; set; }
        public int Num_of_Adult { get; set; }
        public int Num_of_Children { get; set; }

        public int Request_Type_ID { get; set; }
        public string Request_Type { get; set; }
        /// <summary>
        /// Cost and discount are strings, so any arithmetic needs parsing first; RequestViewModel
        /// holds cost as an int instead.
        /// </summary>
        public string Request_Cost { get; set; }
        public string Request_Discount { get; set; }
        public int Request_Active { get; set; }
        public int Request_Status { get; set; }
        public string Status_Name { get; set; }

        public int Mem_ID { get; set; }
        public string Email { get; set; }
        public int Request_Detail_Like { get; set; }

        public string Mem_pic { get; set; }
        public int Request_History_ID { get; set; }
        public int Request_Detail_LikeByMe { get; set; }
        /// <summary>
        /// Rating is a double, while like and comment counts are ints that default to 0.
        /// </summary>
        public double Request_Rating { get; set; }
        public int Request_comment_count { get; set; }
        /// <summary>
        /// Both dates are non-nullable and read DateTime.MinValue when not filled.
        /// </summary>
        public DateTime Request__Hist_Log_Date { get; set; }
        public DateTime Request_History_Date { get; set; }
        public string Mem_Name { get; set; }
        public int count { get; set; }
        public string Request_URL { get; set; }
        /// <summary>
        /// The remaining item, travel and media fields default to 0 or null unless set.
        /// </summary>
        public int Quantity { get; set; }
        public string color { get; set; }
        public string Specification { get; set; }
        public string Request_Destination { get; set; }
        public int Num_of_Room { get; set; }
        public int Include_Flight { get; set; }
        public string Request_photo { get; set; }
        public string Request_movie { get; set; }
        public int Service_Category_Id { get; set; }
        public int ServiceProvider_Id { get; set; }

        public string Reason { get; set; }
    }
}
