/*
 * Serves the product listing page and the AJAX endpoints that refill it. Index renders the
 * categories view with at most six products in ViewBag.Pro. Search returns the first six matching
 * products as HTML cards plus a pagination bar, and PageData returns the cards of one later page.
 * Search and PageData must receive the same type, id, min and max so that their page slices line
 * up. Both show wishlist and cart links only when Session["USER"] is set.
 */
using VALROLIA.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace VALROLIA.Controllers
{
    public class AllProductsController : Controller
    {

        /// <summary>
        /// Data access for every action, supplied through the constructor.
        /// </summary>
        private IUserInterface obj;
        public AllProductsController(IUserInterface x)
        {
            obj = x;
        }
        /// <summary>
        /// Unlike Search and PageData, Index passes type to getProducts without converting it
        /// through tagToId.
        /// </summary>
        public ActionResult Index(string type = "all", string id = "", string min = "", string max = "")
        {
            List<product> list;
            list = obj.getProducts(type, id, min, max);
            List<catagory> cat = obj.viewAllCatagories();
            // Keeps only the first six products, so a result of 20 leaves six in ViewBag.Pro. The
            // categories go to the view as its model.
            if (list.Count() > 6)
            {
                List<product> ls = new List<product>();
                for (int i = 0; i < 6; i++)
                {
                    ls.Add(list.ElementAt(i));
                }
                list.Clear();
                list = new List<product>(ls);
            }
            ViewBag.Pro = list;

            return View(cat);
        }



        public JsonResult Search(string type = "all", string id = "", string min = "", string max = "")
        {
            // The incoming tag is replaced by tagToId's result before it filters products.
            type = obj.tagToId(type);
            List<product> list;
            list = obj.getProducts(type, id, min, max);
            String res = "", page = "";



            res += "<h2 class=\"title text-center\">Items</h2>";

            // A logged-in session adds wishlist and cart buttons to each card, while anonymous
            // visitors get only the View link. Both branches cap output at six cards, which is the
            // first page.
            if (Session["USER"] != null)
            {
                if (list.Count() > 6)
                {
                    for (int i = 0; i < 6; i++)
                    {

                        // Image, price and name are HTML-encoded before insertion, while
                        // product_id is concatenated as is into the link and into the WishList and
                        // Cart onclick handlers.
                        res += "<div class=\"col-sm-4\"><div class=\"product-image-wrapper\"><div class=\"single-products\">" +
                            "<div class=\"productinfo text-center\"><img src=\"/Content/images/Product/" + HttpUtility.HtmlEncode(list.ElementAt(i).product_image) +
                            "\" style=\"height:180px;width:auto\"  /><h2>PKR " + HttpUtility.HtmlEncode(list.ElementAt(i).product_price) + "</h2><p>" + HttpUtility.HtmlEncode(list.ElementAt(i).product_name) + "</p>" +
                            "<a href=\"/Product/Index?id=" + list.ElementAt(i).product_id + "\" class=\"btn btn-default add-to-cart\">View</a></div></div>" +
                            "<div class=\"choose\"><ul class=\"nav nav-pills nav-justified\">" +
                            "<li><a id=\"addToWish\" onclick=\"WishList(" + list.ElementAt(i).product_id + ")\"><i class=\"fa fa-plus-square\"></i>Add to wishlist</a></li>" +
                            "<li><a id=\"addToCart\" onclick=\"Cart(" + list.ElementAt(i).product_id + ")\"><i class=\"glyphicon glyphicon-shopping-cart\"></i>Add to Cart</a></li></ul></div>" +
                            "</div></div>";
                    }
                }
                else
                {
                    foreach (var item in list)
                    {
                        res += "<div class=\"col-sm-4\"><div class=\"product-image-wrapper\"><div class=\"single-products\">" +
                            "<div class=\"productinfo text-center\"><img src=\"/Content/images/Product/" + HttpUtility.HtmlEncode(item.product_image) +
                            "\" style=\"height:180px;width:auto\"  /><h2>PKR " + HttpUtility.HtmlEncode(item.product_price) + "</h2><p>" + HttpUtility.HtmlEncode(item.product_name) + "</p>" +
                            "<a href=\"/Product/Index?id=" + item.product_id + "\" class=\"btn btn-default add-to-cart\">View</a></div></div>" +
                            "<div class=\"choose\"><ul class=\"nav nav-pills nav-justified\">" +
                            "<li><a id=\"addToWish\" onclick=\"WishList(" + item.product_id + ")\"><i class=\"fa fa-plus-square\"></i>Add to wishlist</a></li>" +
                            "<li><a id=\"addToCart\" onclick=\"Cart(" + item.product_id + ")\"><i class=\"glyphicon glyphicon-shopping-cart\"></i>Add to Cart</a></li></ul></div>" +
                            "</div></div>";
                    }
                }


            }
            else if (list.Count() > 6)
            {
                // Anonymous card layout: the same markup without the wishlist and cart list.
                for (int i = 0; i < 6; i++)
                {

                    res += "<div class=\"col-sm-4\"><div class=\"product-image-wrapper\"><div class=\"single-products\">" +
                        "<div class=\"productinfo text-center\"><img src=\"/Content/images/Product/" + HttpUtility.HtmlEncode(list.ElementAt(i).product_image) +
                        "\" style=\"height:180px;width:auto\"  /><h2>PKR " + HttpUtility.HtmlEncode(list.ElementAt(i).product_price) + "</h2><p>" + HttpUtility.HtmlEncode(list.ElementAt(i).product_name) + "</p>" +
                        "<a href=\"/Product/Index?id=" + list.ElementAt(i).product_id + "\" class=\"btn btn-default add-to-cart\">View</a></div></div>" +
                         "</div></div>";
                }
            }
            else
            {
                foreach (var item in list)
                {
                    res += "<div class=\"col-sm-4\"><div class=\"product-image-wrapper\"><div class=\"single-products\">" +
                        "<div class=\"productinfo text-center\"><img src=\"/Content/images/Product/" + HttpUtility.HtmlEncode(item.product_image) +
                        "\" style=\"height:180px;width:auto\"  /><h2>PKR " + HttpUtility.HtmlEncode(item.product_price) + "</h2><p>" + HttpUtility.HtmlEncode(item.product_name) + "</p>" +
                        "<a href=\"/Product/Index?id=" + item.product_id + "\" class=\"btn btn-default add-to-cart\">View</a></div></div>" +
                         "</div></div>";
                }
            }
            
            // The pagination bar appears only when there is more than one page of six; otherwise
            // pageData is an empty string.
            if (list.Count() > 6)
            {
                // Computes a ceiling. 14 items give 2.33, Math.Round gives 2, which is below 2.33
                // and becomes 3. For 15 items, 2.5 rounds to even 2 and is also raised to 3. 12
                // items give exactly 2.
                double exactPages = (list.Count() / 6.0);
                double roundedPages = Math.Round(exactPages);
                if (roundedPages < exactPages)
                    roundedPages = roundedPages + 1;
                int pageCount = (int)roundedPages;
                page += "<ul class=\"pagination\">";
                for (int i = 1; i <= pageCount; i++)
                {
                    // Each link calls client-side pageData with its 1-based page number.
                    page += "<li><a onclick=\"pageData(" + i + ")\">" + i + "</a></li>";
                }
                page += "</ul>";
            }

            // data holds the heading and cards, and pageData holds the pagination markup.
            return Json(new { data = res, pageData = page });
        }




        /// <summary>
        /// Returns the cards for one 1-based page of six, rebuilding the full product list on every
        /// call.
        /// </summary>
        public JsonResult PageData(string type = "all", string id = "", string min = "", string max = "", string pageNo = "")
        {
            // no is the exclusive end index of the page. With an empty pageNo it stays 6, the
            // first page.
            int no = 6;
            type = obj.tagToId(type);
            List<product> list;
            list = obj.getProducts(type, id, min, max);
            if (pageNo != "")
            {
                // Int32.Parse throws a FormatException for non-numeric text. Page 3 gives no = 18,
                // so the loop below covers indices 12 to 17.
                no = Int32.Parse(pageNo);
                no = no * 6;
            }

            String res = "";

            res += "<h2 class=\"title text-center\">Items</h2>";
            if (Session["USER"] != null)
            {

                // The i < list.Count() check stops a short last page early: with 14 products, page
                // 3 shows only indices 12 and 13.
                for (int i = no - 6; i < no && i < list.Count(); i++)
                {

                    res += "<div class=\"col-sm-4\"><div class=\"product-image-wrapper\"><div class=\"single-products\">" +
                        "<div class=\"productinfo text-center\"><img src=\"/Content/images/Product/" + HttpUtility.HtmlEncode(list.ElementAt(i).product_image) +
                        "\" style=\"height:180px;width:auto\"  /><h2>PKR " + HttpUtility.HtmlEncode(list.ElementAt(i).product_price) + "</h2><p>" + HttpUtility.HtmlEncode(list.ElementAt(i).product_name) + "</p>" +
                        "<a href=\"/Product/Index?id=" + list.ElementAt(i).product_id + "\" class=\"btn btn-default add-to-cart\">View</a></div></div>" +
                        "<div class=\"choose\"><ul class=\"nav nav-pills nav-justified\">" +
                        "<li><a id=\"addToWish\" onclick=\"WishList(" + list.ElementAt(i).product_id + ")\"><i class=\"fa fa-plus-square\"></i>Add to wishlist</a></li>" +
                        "<li><a id=\"addToCart\" onclick=\"Cart(" + list.ElementAt(i).product_id + ")\"><i class=\"glyphicon glyphicon-shopping-cart\"></i>Add to Cart</a></li></ul></div>" +
                        "</div></div>";
                }
            }
            else
            {
                // Anonymous visitors get the same slice without the wishlist and cart buttons.
                for (int i = no - 6; i < no && i < list.Count(); i++)
                {

                    res += "<div class=\"col-sm-4\"><div class=\"product-image-wrapper\"><div class=\"single-products\">" +
                        "<div class=\"productinfo text-center\"><img src=\"/Content/images/Product/" + HttpUtility.HtmlEncode(list.ElementAt(i).product_image) +
                        "\" style=\"height:180px;width:auto\"  /><h2>PKR " + HttpUtility.HtmlEncode(list.ElementAt(i).product_price) + "</h2><p>" + HttpUtility.HtmlEncode(list.ElementAt(i).product_name) + "</p>" +
                        "<a href=\"/Product/Index?id=" + list.ElementAt(i).product_id + "\" class=\"btn btn-default add-to-cart\">View</a></div></div>" +
                        "</div></div>";
                }
            }

            // Unlike Search, this returns only data, with no pageData.
            return Json(new { data = res });

        }
    }
}
