/*
 * Configures Web API routing at startup: Application_Start passes Register to GlobalConfiguration,
 * which maps attribute routes before adding the conventional route.
 */
using System.Web;
using System.Web.Http;
namespace Api
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API routes
            config.MapHttpAttributeRoutes();

            // The action is named in the URL, so api/Produit/GetProduits reaches GetProduits, and
            // id may be left out.
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{action}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
    public class WebApiApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            GlobalConfiguration.Configure(WebApiConfig.Register);
        }
    }
}
