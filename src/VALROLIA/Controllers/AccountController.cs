using VALROLIA.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace VALROLIA.Controllers
{
    public class AccountController : Controller
    {
        IUserInterface obj;

        public AccountController(IUserInterface x)
        {
            obj = x;
        }
        /// <summary>
        /// Controller for Account/Index.cs. 
        /// </summary>
        /// <param name="id"> Unique ID of the user></param>
        /// <returns> Returns Account/Index.cs view with session variables</returns>
        public ActionResult Index(string id)
        {
            var x = obj.getById(id);

            if (Session["USERID"] != null && Session["USER"] != null &&
                (Session["USERID"].ToString() == x.customer_id.ToString().Trim() ||
                Session["USER"].ToString() == x.customer_email.ToString().Trim()))
            {
                return View(x);
            }

            else
            {
                return RedirectToAction("Index","Home");
            }
            
        }
        /// <summary>
        /// Controller for Account/Update.cs.
        /// </summary>
        /// <param name="id"> Unique ID of the user//</param>
        /// <returns> Returns Account/Update.cs view with session variables</returns>
        public ActionResult Update(string id)
        {
            //Trigger the ActionResult that will attempt to connect to the databse and get all the userinfo
            var x = obj.getById(id);

            if (Session["USERID"] != null
                && Session["USER"] != null)
            {
                if (Session["USERID"].ToString() == x.customer_id.ToString().Trim() ||
                Session["USER"].ToString() == x.customer_email.ToString().Trim())
                {
                    return View(x);
                }

                else
                {
                    return RedirectToAction("Index", "Home");
                }
            }

            return RedirectToAction("Index","Home");
        }
        /// <summary>
        /// Page to get already wishlisted products
        /// </summary>
        /// <returns> Returns Wishlist page with list session variables</returns>
        public ActionResult Wishlist()
        {
            //Gets the user id from the session so we know who uses it
            //in method getWishList we run the query that calls to the database for the wishlist
            if (Session["USERID"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            string id = Session["USERID"].ToString();

            var x = obj.getWishList(id);
            return View(x);
        }
        /// <summary>
        /// Page to get already cartlisted products by user for a session during a browse. Saves once bought
        /// </summary>
        /// <returns> Returns Cart page with list session variables</returns>
        public ActionResult Cart()
        {
            //cart have already been set in home controller
            var cartModel = (List<product>) Session["cart"];
            return View(cartModel);
        }
        /// <summary>
        /// Controller to access UPDATE on Account page. Takes user info from a form. Updates the databse after calling the service to updae
        /// </summary>
        /// <param name="c"> user model</param>
        /// <returns> Returns Action result for Account/Index.cshtml. Not really using it.</returns>
        public ActionResult UpdateUser(customer c)
        {
            if (Session["USERID"] == null || Session["USERID"].ToString() != c.customer_id.ToString().Trim())
            {
                return RedirectToAction("Index", "Home");
            }
            obj.UpdateUser(c);
            return View("Index",c);
        }
        /// <summary>
        /// Service to log out the session. Nullifies all session variables
        /// </summary>
        /// <returns> Returns Action result for the Home page, since we do not need the login page</returns>
        public ActionResult Logout()
        {
            // Kills the session variables
            Session["USER"] = null;
            Session["USERID"] = null;
            Session["ADMIN"] = null;
            return RedirectToAction("Index", "Home");
        }
        /// <summary>
        /// Service to delete from wishlist. Comes from a form in the wishlist page.
        /// </summary>
        /// /// <param name="form">Form that is submitted from the wishlist page with a selected product to be deleted</param>
        /// <returns> Returns Action result for Index Wishlist URL</returns>
        public ActionResult Delete(FormCollection form)
        {
            //get the form and call the service to delete the signed-in customer's row
            if (Session["USERID"] == null)
            {
                return RedirectToAction("Index", "Home");
            }
            form["user_id"] = Session["USERID"].ToString();
            obj.deleteWish(form);

            return RedirectToAction("Wishlist");
        }
        /// <summary>
        /// Service to delete from cart. Comes from a form in the cart page.
        /// </summary>
        /// /// <param name="form">Form that is submitted from the cart page with a selected product to be deleted</param>
        /// <returns> Returns Action result for Cart URL</returns>
        public ActionResult DeleteCart(FormCollection form)
        {
            var x =  (List<product>)Session["cart"];
            //get the form and call the service to delete
            Session["cart"] = obj.deleteCart(form, x);

            return RedirectToAction("Cart");
        }
        /// <summary>
        /// Controller for changing the password from the Account page.
        /// </summary>
        /// <param name="form">Form Submitted from a change password section. Contains new and old passwords</param>
        /// <returns>returns a JSON object in our case, since we are parsing async</returns>
        public JsonResult ChangePassword (FormCollection form)
        {
            //calling the service to check if new and old passes are actually correct
           var x =  obj.changePass(form);
            //if true, return true, else return false
            if(x ==  true)
            {
                return Json("true");
            }

            else
            {
                return Json("false");
            }

        }
        /// <summary>
        /// To get the cart products and save them in History after checkout. Empties the cart after
        /// </summary>
        /// <returns>returns Action result for Cart URL</returns>
        public ActionResult Checkout(FormCollection form)
        {
            var cartModel = (List<product>)Session["cart"];

            //send em up to service
            obj.checkout(cartModel);

            //empty the cart
            Session["cart"] = new List<product>();

            return RedirectToAction("Cart");

        }
    }
}
