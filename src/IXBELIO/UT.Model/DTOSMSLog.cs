/*
 * Holds a month number, a transaction id, from and till dates as strings, and a month name.
 */
namespace UT.Models
{
    public  class DTOSMSLog
    {
        public long Month { get; set; }

        public long transid { get; set; }

        public string fromdate { get; set; }

        public string tilldate { get; set; }

        public string Mnthname { get; set; }
    }
}
