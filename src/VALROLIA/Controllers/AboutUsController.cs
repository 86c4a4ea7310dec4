using System.Web;
using System.Web.Mvc;

namespace VALROLIA.Controllers
{
    public class AboutUsController : Controller
    {
        /// <summary>
        /// Controller for AboutUs/Index.cshtml
        /// </summary>
        /// <returns>Returns a regualr page, no Model, no form</returns>
        public ActionResult Index()
        {
            return View();
        }
    }
}
