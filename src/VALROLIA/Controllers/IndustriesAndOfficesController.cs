/*
 * Serves the IndustriesAndOffices page by returning its default view with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace VALROLIA.Controllers
{
    public class IndustriesAndOfficesController : Controller
    {
        // GET: IndustriesAndOffices
        public ActionResult Index()
        {
            return View();
        }
    }
}
