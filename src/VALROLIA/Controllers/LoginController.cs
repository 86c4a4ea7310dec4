/*
 * Handles the log-in page, log-in, sign-up and an e-mail check, all through the injected
 * IUserInterface. Login and Signup both end in SignIn, which writes the session keys, and then
 * redirect to Home/Index; a failed log-in or an e-mail already registered re-renders the Index
 * view with ViewBag.Error.
 */
using VALROLIA.Models;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace VALROLIA.Controllers
{
    /// <summary>
    /// Sign-up and log-in. Sets the session keys the other controllers read: USER (e-mail), USERID (customer_id),
    /// ADMIN (customer_id of the shop's admin, the customer whose e-mail is the "AdminEmail" setting) and the cart.
    /// Account/Logout clears them.
    /// </summary>
    public class LoginController : Controller
    {
        private IUserInterface obj;

        /// <summary>
        /// The IUserInterface is supplied by the Ninject dependency resolver set in
        /// Application_Start.
        /// </summary>
        public LoginController(IUserInterface x)
        {
            obj = x;
        }

        public ActionResult Index()
        {
            return View();
        }

        public ActionResult Login(FormCollection form)
        {
            if (!obj.CheckLogin(form))
            {
                ViewBag.Error = "Wrong e-mail or password.";
                return View("Index");
            }
            // Looks the customer up again by the posted e-mail, so the session gets their
            // customer_id as well as the e-mail.
            SignIn(obj.getByEmail(form["email"]));
            return RedirectToAction("Index", "Home");
        }

        public JsonResult CheckEmail(FormCollection form)
        {
            return Json(obj.CheckEmail(form));
        }

        public ActionResult Signup(customer c)
        {
            if (obj.MailExists(c.customer_email) > 0)
            {
                ViewBag.Error = "This e-mail is already registered.";
                return View("Index");
            }
            // The e-mail is stored lower-cased, and SignIn then reads this lower-cased value.
            c.customer_email = c.customer_email.ToLower();
            obj.UserSignup(c);
            SignIn(c);
            return RedirectToAction("Index", "Home");
        }

        private void SignIn(customer c)
        {
            Session["USER"] = c.customer_email.Trim();
            Session["USERID"] = c.customer_id.ToString();
            // This is an exact, case-sensitive match of the trimmed e-mail against the setting; on
            // any difference ADMIN is not written.
            if (c.customer_email.Trim() == ConfigurationManager.AppSettings["AdminEmail"])
            {
                Session["ADMIN"] = c.customer_id.ToString();
            }
            // An existing cart is kept, so products added before logging in stay in it.
            if (Session["cart"] == null)
            {
                Session["cart"] = new List<product>();
            }
        }
    }
}
