/*
 * Exercises correoavisos in two ways. As an IHttpHandler, the query string carries comma separated
 * parameters and a whole HTML document comes back. Through setparameters and getresponse, only the
 * body content goes into the caller's context.
 */
using System;
using System.IO;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

public class PageTests : NoticeTest
{
   [Fact]
   public void HandlerRendersThePageForTheRecipientFoundById( )
   {
      var html = new StringWriter();
      IHttpHandler handler = new correoavisos();
      // The query 1,ana,,TAREA leaves the key empty, and the greeting name comes from recipient 1
      // in Usuario.
      handler.ProcessRequest(new HttpContext(new HttpRequest("correoavisos.aspx", "http://localhost/correoavisos.aspx", "1,ana,,TAREA"), new HttpResponse(html)));
      string page = html.ToString();
      Assert.StartsWith("<!DOCTYPE html>", page);
      Assert.Contains("<h1 id=\"TXTBLK_TITULO\" class=\"TextBlock\">Hola Ana</h1>", page);
      Assert.Contains("Este es un aviso automático, no respondas a este correo.", page);
      Assert.Contains("<a href=\"http://avisos/seguimiento\">Seguimiento</a>", page);
      Assert.Contains("<textarea id=\"vDIASSOLICITUDREGISTRADO_0001\"", page);
      Assert.Contains("<textarea id=\"vDIASSOLICITUDMODIFICADO_0001\"", page);
      // Splitting on " readonly>" counts exactly two readonly textareas: the registered and
      // modified texts of one grid row.
      Assert.Equal(2, page.Split(new[] {" readonly>"}, StringSplitOptions.None).Length - 1);
      Assert.EndsWith("</body></html>", page.TrimEnd());
   }

   [Fact]
   public void GetresponseWritesIntoTheCallersContextAndGivesBackItsMessageList( )
   {
      var html = new StringWriter();
      var context = new GxContext(html);
      var messages = context.GX_msglist;
      var page = new correoavisos(context);
      // User 99 is not in Usuario, so the greeting shows the alias, and the unknown process type
      // leaves the paragraph empty.
      page.setparameters(new Object[] {99L, "beto", "", "OTRO"});
      Assert.Equal("", page.getresponse(""));
      context.CloseConnections();
      Assert.Same(messages, context.GX_msglist);
      Assert.Contains("Hola beto</h1>", html.ToString());
      Assert.DoesNotContain("<html>", html.ToString());
      Assert.Equal("", Paragraph(html.ToString()));
   }
}
