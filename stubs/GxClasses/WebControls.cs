// Stand-in for the outside runtime's web controls (GeneXus.WebControls): only the members that correoavisos calls.
using System;
using System.Web;
using GeneXus.Application;
namespace GeneXus.WebControls {
   public class GXWebGrid
   {
      private readonly IGxContext context ;
      public GXWebGrid( IGxContext context ) { this.context = context; }
      // The stand-in has no client side grid: rows are always written as HTML.
      public int GetWrapped( ) => 1;
      public void CloseTag( string tag )
      {
         if ( tag == "cell" )
         {
            context.WriteHtmlText( "</td>") ;
         }
      }
      public void AddRow( GXWebRow row ) { }
   }

   public class GXWebRow
   {
      private IGxContext context ;
      public static GXWebRow GetNew( IGxContext context, GXWebGrid grid ) => new GXWebRow { context = context };

      /// <summary>Writes a cell's opening tag (props: id, attributes) or a textarea (props: name, value, ..., enabled at 6, class at 13); the row tag is the page's.</summary>
      public void AddColumnProperties( string type, int visible, bool ajax, Object[] props )
      {
         if ( type == "cell" )
         {
            context.WriteHtmlText( "<td"+props[1]+">") ;
         }
         else if ( type == "html_textarea" )
         {
            context.WriteHtmlText( "<textarea id=\""+props[0]+"\" name=\""+props[0]+"\" class=\""+props[13]+"\" cols=\""+props[8]+"\" rows=\""+props[10]+"\""+(Convert.ToInt32(props[6]) == 0 ? " readonly" : "")+">"+HttpUtility.HtmlEncode(props[1])+"</textarea>") ;
         }
      }
   }

   public class GXWebColumn
   {
   }
}
