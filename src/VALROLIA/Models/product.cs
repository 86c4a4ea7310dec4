/*
 * Product row. Price, discount and date are kept as strings, and product_id must be set by the
 * code because its database generation is off.
 */
namespace VALROLIA.Models
{
    public class product
    {
        public int product_id { get; set; }
        public string product_name { get; set; }
        public string product_price { get; set; }
        public string product_description { get; set; }
        public string product_off { get; set; }
        public string product_date_added { get; set; }
        public string product_image { get; set; }
        public string image1 { get; set; }
        public string image2 { get; set; }
        public string image3 { get; set; }
        public int? sales { get; set; }
        public int? likes_no { get; set; }
    }
}
