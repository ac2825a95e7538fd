using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace WebApplication6
{
    /// <summary>
    /// Starts the application and maps the conventional route to TextboxController.
    /// </summary>
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "Textbox", action = "Index", id = UrlParameter.Optional });
        }
    }
}
