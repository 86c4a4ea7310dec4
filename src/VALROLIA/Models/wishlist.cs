/*
 * Entity linking one customer to one product by their ids, with navigation properties to both.
 */
using System.ComponentModel.DataAnnotations;

namespace VALROLIA.Models
{
    public class wishlist
    {
        public int customer_id {get; set;}
        public int product_id {get; set;}
        public int id {get; set;}
         public virtual customer customer{get; set;}
        public virtual product product { get; set; }
    }
}
