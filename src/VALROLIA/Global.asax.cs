/*
 * Runs once at start-up: it registers the Web API configuration, the global filters and the MVC
 * routes. It then makes Ninject's kernel the MVC dependency resolver, which supplies the
 * IUserInterface that the controller constructors take.
 */
using System.Web;
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Routing;
using Ninject.Web.Common;
using Ninject.Web.Mvc;

namespace VALROLIA
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            GlobalConfiguration.Configure(WebApiConfig.Register);
            FilterConfig.RegisterGlobalFilters(GlobalFilters.Filters);
            RouteConfig.RegisterRoutes(RouteTable.Routes);
            DependencyResolver.SetResolver(new NinjectDependencyResolver(new Bootstrapper().Kernel));
        }
    }
}
