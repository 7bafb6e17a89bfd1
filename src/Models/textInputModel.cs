/*
 * Carries the doctor, year and MMdd date range of a search request.
 */
namespace AAAMTUPDOWN.Models
{
    public class textInputModel
    {
        public string DctrId { get; set; }
        public string TextYear { get; set; }
        public string FromTextDate { get; set; }
        public string ToTextDate { get; set; }
    }
}
