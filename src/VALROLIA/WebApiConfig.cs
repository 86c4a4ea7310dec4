/*
 * Maps Web API URLs of the form api/{controller}/{action}/{id}, so the URL names the action
 * directly, and the id segment may be left out.
 */
using System.Web.Http;

namespace VALROLIA
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API routes
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{action}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
