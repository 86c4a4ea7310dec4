/*
 * Serves the product page and the AJAX posts made from it, passing each one to the injected
 * IUserInterface. Actions that need a user read USERID from the session and write it into the form
 * as user_id before handing the form on, while deleteRev needs ADMIN instead. AddToCart works
 * without a log-in and keeps the cart list in the session.
 */
using VALROLIA.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace VALROLIA.Controllers
{
    /// <summary>
    /// The product page (/Product/Index?id=N, linked from every product card) with its reviews, and the posts it makes:
    /// review, like, wishlist, cart and (admin) review delete.
    /// </summary>
    public class ProductController : Controller
    {
        private IUserInterface obj;

        public ProductController(IUserInterface x)
        {
            obj = x;
        }

        public ActionResult Index(string id = "")
        {
            // First() throws InvalidOperationException when the lookup returns no product.
            product p = obj.getProductById(id).First();
            ViewBag.Reviews = obj.getReviewsByProId(p.product_id.ToString());
            return View(p);
        }

        public ActionResult AddComment(FormCollection form)
        {
            if (Session["USERID"] != null)
            {
                // Any user_id posted by the browser is replaced by the one in the session.
                form["user_id"] = Session["USERID"].ToString();
                obj.AddComment(form);
            }
            // Without a session user the review is not saved, but the page still redirects back to
            // the product.
            return RedirectToAction("Index", new { id = form["product_id"] });
        }

        public JsonResult AddToLike(FormCollection form)
        {
            if (Session["USERID"] == null)
            {
                return Json("Please log in first!");
            }
            form["user_id"] = Session["USERID"].ToString();
            return Json(obj.AddToLike(form));
        }

        public JsonResult AddToWish(FormCollection form)
        {
            if (Session["USERID"] == null)
            {
                return Json("Please log in first!");
            }
            form["user_id"] = Session["USERID"].ToString();
            return Json(obj.AddToWish(form));
        }

        public JsonResult AddToCart(FormCollection form)
        {
            // A missing cart, for example before any log-in, starts as an empty list, and the list
            // AddToCart returns replaces the one in the session.
            List<product> cart = (List<product>)Session["cart"] ?? new List<product>();
            Session["cart"] = obj.AddToCart(form, cart);
            return Json("Product added to cart!");
        }

        public JsonResult deleteRev(FormCollection form)
        {
            if (Session["ADMIN"] == null)
            {
                return Json("false");
            }
            return Json(obj.deleteRev(form));
        }
    }
}
