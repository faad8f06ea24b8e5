/*
 * Data holder describing an image: its address, display order, type, group, status and validity
 * dates.
 */
using System;

namespace AppAndroidChurch.Models
{
    public class Image
    {
        public int Img_Id { get; set; }

        public string Img_UrlImage { get; set; }

        public int Img_Order { get; set; }

        public string Img_Type { get; set; }

        public string Img_GroupType { get; set; }

        public DateTime Img_StartDate { get; set; }

        /// <summary>
        /// Unlike the start date, this is nullable, so an image can have no end date.
        /// </summary>
        public DateTime? Img_EndDate { get; set; }

        public bool Img_Status { get; set; }
    }
}
