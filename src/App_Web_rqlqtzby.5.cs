/*
 * Sets the default layout for MVC views: a static factory method creates the view-start page, and
 * that page's Execute assigns the shared layout path, which the view that starts it inherits
 * unless it sets its own.
 */
namespace __ASP {
    using System.Web;
    using System.Security;
    using System.Security.Principal;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.Web.Routing;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    
    internal class FastObjectFactory_app_web_rqlqtzby {
        
        /// <summary>
        /// The private constructor blocks instances, so the class is used only through its static
        /// members.
        /// </summary>
        private FastObjectFactory_app_web_rqlqtzby() {
        }

        private static object Create_ASP__Page_Views__ViewStart_cshtml() {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}

namespace ASP {
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Security;
    using System.Security.Principal;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.Web.Profile;
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        public _Page_Views__ViewStart_cshtml() {
        }
        /// <summary>
        /// Casts the current request's application object to global_asax, so the cast throws if the
        /// running application class is different.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 3 "..\..\Views\_ViewStart.cshtml"
            // The leading "~" resolves against the application root, so this path holds wherever
            // the site is deployed.
            Layout = "~/Views/Shared/_Layout.cshtml";
            
            #line default
            #line hidden
            
        }
    }
}
