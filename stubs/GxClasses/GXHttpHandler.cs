// Stand-in for the outside web runtime (GeneXus.Http): only the members that correoavisos calls.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Http {
   public abstract class GXHttpHandler : IHttpHandler
   {
      public IGxContext context ;
      public bool IsMain ;
      private string[] webParms = new string[0] ;
      private int webParmIdx ;
      public bool IsReusable => false;

      /// <summary>Builds the context over the response and runs the page with the URL's comma separated parameters.</summary>
      public void ProcessRequest( HttpContext httpContext )
      {
         context = new GxContext(httpContext.Response.Output);
         string url = httpContext.Request.RawUrl;
         webParms = url.IndexOf('?') < 0 ? new string[0] : url.Substring(url.IndexOf('?')+1).Split(',');
         webParmIdx = 0;
         webExecute();
      }

      public abstract void webExecute( ) ;
      public abstract void initialize( ) ;
      public abstract void setparameters( Object[] obj ) ;
      public abstract string getresponse( string sGXDynURL ) ;

      protected Object getParm( Object[] obj, int index ) => obj[index];

      protected string GetNextPar( ) => webParmIdx < webParms.Length ? HttpUtility.UrlDecode(webParms[webParmIdx++]) : "";

      // The stand-in serves whole pages only, never Ajax calls.
      protected bool isAjaxCallMode( ) => false;

      protected void flushBuffer( ) => ((GxContext)context).Output.Flush();

      protected void AddThemeStyleSheetFile( string kbPrefix, string file, string version )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+file+version+"\"/>") ;
      }
   }

   public class GXWebForm
   {
      public string Internalname ;
      public GxStringCollection Jscriptsrc = new GxStringCollection();
   }
}
