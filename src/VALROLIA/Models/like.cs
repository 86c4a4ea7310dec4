/*
 * Records that a customer liked a product; Id must be supplied on insert.
 */
namespace VALROLIA.Models
{
    public class like
    {
        public int Id { get; set; }
        public int customer_id { get; set; }
        public int product_id { get; set; }
        public virtual customer customer { get; set; }
        public virtual product product { get; set; }
    }
}
