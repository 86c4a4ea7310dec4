/*
 * Marks a product for the slider; product_id is both the key and the link.
 */
namespace VALROLIA.Models
{
    public class slider
    {
        public int product_id { get; set; }
        public virtual product product { get; set; }
    }
}
