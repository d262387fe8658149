namespace ASP {
    /// <summary>
    /// The site's application class: Global.asax names it, and the pages read it as their ApplicationInstance.
    /// </summary>
    public class Global_asax : System.Web.HttpApplication {
    }
}
