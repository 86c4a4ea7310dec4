/*
 * Product data under PascalCase names for API output, mirroring product field for field.
 */
namespace VALROLIA.Models
{
    public class ApiProduct
    {
        public int Product_id { get; set; }
        public string Product_name { get; set; }
        public string Product_price { get; set; }
        public string Product_description { get; set; }
        public string Product_off { get; set; }
        public string Product_date_adde { get; set; }
        public string Product_image { get; set; }
        public string Image1 { get; set; }
        public string Image2 { get; set; }
        public string Image3 { get; set; }
        /// <summary>
        /// Sales and Likes_no are plain int here, while product's sales and likes_no are int?, so a
        /// null from product has no direct counterpart.
        /// </summary>
        public int Sales { get; set; }
        public int Likes_no { get; set; }
    }
}
