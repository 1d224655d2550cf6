namespace ASP {
    // The application class ASP.NET generates from the site's Global.asax, which is not part of this source.
    public class global_asax : System.Web.HttpApplication {
    }
}
