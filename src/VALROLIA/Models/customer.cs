/*
 * Customer account row. The session keys USER and USERID come from customer_email and customer_id,
 * and ADMIN comes from customer_id when the e-mail matches the AdminEmail setting.
 */
namespace VALROLIA.Models
{
    public class customer
    {
        public int customer_id { get; set; }
        public string customer_firstname { get; set; }
        public string customer_lastname { get; set; }
        public string customer_email { get; set; }
        public string customer_password { get; set; }
        public string customer_address { get; set; }
        public string customer_city { get; set; }
        public string customer_gender { get; set; }
        public string customer_mobile { get; set; }
        public string customer_telephone { get; set; }
        public int? customer_count { get; set; }
    }
}
