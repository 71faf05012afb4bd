namespace ASP
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;

    /// <summary>
    /// The site's application class, which the view's ApplicationInstance casts to.
    /// </summary>
    public class global_asax : HttpApplication
    {
        /// <summary>
        /// Registers the MVC route. A request with no controller or action opens the entry page.
        /// </summary>
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "MessageBoardEntry", action = "MessageBoardEntry", id = UrlParameter.Optional });
        }
    }
}
