/*
 * Whitelist entry holding an int id, a phone number, a remark and a telco, plus the int id of
 * whoever last modified it and when.
 */
using System;

namespace Business.Entities
{
    public class MIDENO_Whitelist
    {
        public int ID { get; set; }
        public string PhoneNo { get; set; }
        public string Remark { get; set; }
        public int ModifiedBY { get; set; }
        public string Telco { get; set; }
        public DateTime ModifiedDate { get; set; }

    }
}
