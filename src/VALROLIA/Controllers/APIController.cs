/*
 * Exposes product data as JSON through Web API actions. Both actions fetch product entities from a
 * UserClass instance, copy each one into an ApiProduct with its string fields trimmed, and
 * serialize the resulting list. GetProducts looks products up by id, while GetAll filters by a
 * type tag that is first passed through tagToId.
 */
using VALROLIA.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Http;


namespace VALROLIA.Controllers
{
    public class APIController : ApiController
    {

        /// <summary>
        /// Created directly with the controller rather than passed in, and shared by both actions.
        /// </summary>
        UserClass obj = new UserClass();
        public IHttpActionResult GetProducts(string id)
        { 
            // Passes an empty type, the requested id, and "0" and "100000" as the min and max
            // arguments, in the parameter order the MVC controllers use.
            List<product> list = obj.getProducts("", id, "0", "100000");
            List<ApiProduct> l = new List<ApiProduct>();

            ApiProduct p = new ApiProduct();
            // Only a null result yields 404; an empty list falls through and serializes as an
            // empty JSON array.
            if (list == null)
            {
                return NotFound();
            }
            else
            {
                foreach (var item in list)
                {
                    // Each item needs a fresh ApiProduct. Reusing the one made before the loop
                    // would add the same object repeatedly, leaving every entry equal to the last
                    // product.
                    p = new ApiProduct();
                    // GetValueOrDefault turns a missing count into the type's default value
                    // instead of throwing. The Trim calls below expect every string field to be
                    // non-null.
                    p.Likes_no = item.likes_no.GetValueOrDefault();
                    p.Product_date_adde = item.product_date_added.Trim();
                    p.Product_description = item.product_description.Trim();
                    p.Product_id = item.product_id;
                    p.Product_name = item.product_name.Trim();
                    p.Product_off = item.product_off.Trim();
                    p.Product_price = item.product_price.Trim();
                    p.Sales = item.sales.GetValueOrDefault();
                    p.Image1 = item.image1.Trim();
                    p.Image2 = item.image2.Trim();
                    p.Image3 = item.image3.Trim();
                    p.Product_image = item.product_image.Trim();
                    l.Add(p);
                }
                IEnumerable<ApiProduct> ie = l;
                return Json(ie);
            }

        }
        public IHttpActionResult GetAll(string type)
        {
            // The tag is replaced by whatever tagToId returns, and id, min and max are passed
            // empty.
            type = obj.tagToId(type);
            List<product> list = obj.getProducts(type, "", "", "");
            List<ApiProduct> l = new List<ApiProduct>();
            ApiProduct p = new ApiProduct();
            if (list == null)
            {
                return NotFound();
            }
            else
            {
                foreach (var item in list)
                {
                    p = new ApiProduct();
                    p.Likes_no = item.likes_no.GetValueOrDefault();
                    p.Product_date_adde = item.product_date_added.Trim();
                    p.Product_description = item.product_description.Trim();
                    p.Product_id = item.product_id;
                    p.Product_name = item.product_name.Trim();
                    p.Product_off = item.product_off.Trim();
                    p.Product_price = item.product_price.Trim();
                    p.Sales = item.sales.GetValueOrDefault();
                    p.Image1 = item.image1.Trim();
                    p.Image2 = item.image2.Trim();
                    p.Image3 = item.image3.Trim();
                    p.Product_image = item.product_image.Trim();
                    l.Add(p);
                }
                IEnumerable<ApiProduct> ie = l;
                return Json(ie);
            }

        }
    }
}
