/*
 * Registers all MVC areas and then the route table once, when the application starts.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace GridUploadSample
{
    public partial class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
