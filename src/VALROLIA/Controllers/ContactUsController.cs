/*
 * Serves the contact page by returning its default view with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace VALROLIA.Controllers
{
    public class ContactUsController : Controller
    {
        // GET: ContactUs
        public ActionResult Index()
        {
            return View();
        }
    }
}
