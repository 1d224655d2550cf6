// Stands in for ASP.NET: no web server here can run a precompiled MVC view.
// Usage: Example <site folder> <view path>...
using System;
using System.IO;
using System.Web.Mvc;
using System.Web.WebPages;

/// <summary>
/// Resolves the start page's virtual paths against files under the site folder given first on the
/// command line.
/// </summary>
public class Program : IVirtualPathFactory {
    private readonly string site;

    private Program(string site) {
        this.site = site;
    }

    public bool Exists(string virtualPath) {
        // Leading tildes and slashes are trimmed so Path.Combine keeps the site folder, e.g.
        // "~/Views/Shared/_Layout.cshtml" maps to site/Views/Shared/_Layout.cshtml.
        return File.Exists(Path.Combine(site, virtualPath.TrimStart('~', '/')));
    }

    public object CreateInstance(string virtualPath) {
        throw new NotSupportedException();
    }

    private class EmptyView : WebViewPage {
        public override void Execute() {
        }
    }

    public static void Main(string[] args) {
        var factory = typeof(ASP.global_asax).Assembly.GetType("__ASP.FastObjectFactory_app_web_rqlqtzby");
        // Binds a delegate to that type's static parameterless method that creates the _ViewStart
        // page.
        var create = (Func<object>)Delegate.CreateDelegate(typeof(Func<object>), factory, "Create_ASP__Page_Views__ViewStart_cshtml");
        var site = new Program(args[0]);
        for (int i = 1; i < args.Length; i++) {
            var page = (StartPage)create();
            var view = new EmptyView();
            page.VirtualPath = "~/Views/_ViewStart.cshtml";
            page.VirtualPathFactory = site;
            page.ChildPage = view;
            // Running the start page with the empty view as its child leaves on that view the
            // Layout printed next.
            page.Execute();
            Console.WriteLine(args[i] + " -> " + view.Layout);
        }
    }
}
