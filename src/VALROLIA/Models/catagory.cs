/*
 * Category row keyed by its string catagories_id.
 */
namespace VALROLIA.Models
{
    public class catagory
    {
        public string catagories_id { get; set; }
        public string catagories_name { get; set; }
        public string catagories_tag { get; set; }
    }
}
