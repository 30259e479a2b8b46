// Stand-in for IIS: serves the site folder given as first argument (its bin/ holds this program) on http://127.0.0.1:8080/.
using System;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;

/// <summary>
/// Unlike IIS, every response goes out as UTF-8 HTML whatever the page sets, and only loopback port
/// 8080 is served.
/// </summary>
public class Program : MarshalByRefObject
{
   public static void Main( string[] args )
   {
      var host = (Program)ApplicationHost.CreateApplicationHost(typeof(Program), "/", Path.GetFullPath(args.Length > 0 ? args[0] : "."));
      var listener = new HttpListener();
      listener.Prefixes.Add("http://127.0.0.1:8080/");
      listener.Prefixes.Add("http://localhost:8080/");
      listener.Start();
      Console.WriteLine("Serving http://127.0.0.1:8080/");
      while ( true )
      {
         var ctx = listener.GetContext();
         string page = ctx.Request.Url.AbsolutePath.TrimStart('/');
         ctx.Response.ContentType = "text/html; charset=utf-8";
         using (var writer = new StreamWriter(ctx.Response.OutputStream))
         {
            writer.Write(host.Process(page, ctx.Request.Url.Query.TrimStart('?')));
         }
      }
   }

   public string Process( string page, string query )
   {
      var output = new StringWriter();
      HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, query, output));
      return output.ToString();
   }
}
