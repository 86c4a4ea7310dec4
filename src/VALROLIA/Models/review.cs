/*
 * A review of a product, which stores the reviewer's first and last name next to customer_id and
 * keeps the date and the time as separate strings.
 */
namespace VALROLIA.Models
{
    public class review
    {
        public int review_id { get; set; }
        public int customer_id { get; set; }
        public int product_id { get; set; }
        public string customer_firstname { get; set; }
        public string customer_lastname { get; set; }
        public string review_date_added { get; set; }
        public string review_time_added { get; set; }
        public string review_text { get; set; }
        public int? review_rating { get; set; }
        public virtual customer customer { get; set; }
        public virtual product product { get; set; }
    }
}
