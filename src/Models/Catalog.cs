/*
 * Plain data holder pairing a numeric id with a description.
 */
using System;

namespace AppAndroidChurch.Models
{
    class Catalog
    {
        public int Id { get; set; }

        public String Description { get; set; }
    }
}
