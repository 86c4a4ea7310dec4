/*
 * Serves the ForYourFamily page by returning its default view with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace VALROLIA.Controllers
{
    public class ForYourFamilyController : Controller
    {
        // GET: ForYourFamily
        public ActionResult Index()
        {
            return View();
        }
    }
}
