// Stand-in for the outside runtime's context (GeneXus.Application): only the members that correoavisos calls.
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.IO;
using Npgsql;
namespace GeneXus.Application {
   public interface IGxContext
   {
      void WriteHtmlText( string text ) ;
      void WriteHtmlTextNl( string text ) ;
      void SetWrapped( bool wrapped ) ;
      string GetMessage( string text, string language ) ;
      msglist GX_msglist { get; set; }
      short Gx_err { get; set; }
      void CloseConnections( ) ;
      void AddJavascriptSource( string file, string version ) ;
      string GetLanguageProperty( string property ) ;
      HttpAjaxContext httpAjaxContext { get; }
   }

   /// <summary>Writes the page into the caller's writer; opens one PostgreSQL connection from appSettings["Connection"] when a statement needs it.</summary>
   public class GxContext : IGxContext
   {
      public readonly TextWriter Output ;
      // Read once: a process that loads System.Web outside a web host reads no appSettings after that.
      private static readonly string connectionString = ConfigurationManager.AppSettings["Connection"];
      private NpgsqlConnection connection ;
      public GxContext( TextWriter output ) { Output = output; }
      public void WriteHtmlText( string text ) => Output.Write(text);
      public void WriteHtmlTextNl( string text ) => Output.WriteLine(text);
      // The page keeps its own wrapped flag; the stand-in writes the same either way.
      public void SetWrapped( bool wrapped ) { }
      // The stand-in has no translations: every text is its own message.
      public string GetMessage( string text, string language ) => text;
      public msglist GX_msglist { get; set; } = new msglist();
      public short Gx_err { get; set; }
      public HttpAjaxContext httpAjaxContext { get; } = new HttpAjaxContext();
      public string GetLanguageProperty( string property ) => "es";
      public void AddJavascriptSource( string file, string version ) => WriteHtmlTextNl( "<script src=\""+file+version+"\"></script>");

      public DbConnection GetConnection( )
      {
         if ( connection == null )
         {
            connection = new NpgsqlConnection(connectionString);
            connection.Open();
         }
         return connection;
      }

      public void CloseConnections( )
      {
         connection?.Dispose();
         connection = null;
      }
   }

   public class msglist : List<string>
   {
   }

   // The stand-in serves no Ajax calls, so there is no Ajax response to assign to.
   public class HttpAjaxContext
   {
      public void ajax_rsp_assign_attri( string cmpCtx, bool sendAjax, string name, string value ) { }
      public void ajax_rsp_assign_prop( string cmpCtx, bool sendAjax, string control, string property, string value ) { }
   }
}
