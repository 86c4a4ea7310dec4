/*
 * Links a product to a category through the category's string id.
 */
namespace VALROLIA.Models
{
    public class products_to_catagories
    {
        public int id { get; set; }
        public int product_id { get; set; }
        public string catagories_id { get; set; }
    }
}
