/*
 * Serves the FAQ page by returning its default view with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace VALROLIA.Controllers
{
    public class FAQController : Controller
    {
        // GET: FAQ
        public ActionResult Index()
        {
            return View();
        }
    }
}
