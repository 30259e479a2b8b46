/*
 * Shared base of the notice tests. A static context holds one connection for setup SQL, and the
 * static constructor rebuilds the public schema from schema.sql beside the test binaries once per
 * run. Each test's constructor truncates every table, then inserts configuration, a role,
 * recipient 1 and complex CX1. Tests render correoavisos into their own context and cut out the
 * paragraph.
 */
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Loads db/schema.sql into the test database (appSettings of App.config) once, empties it before each test and inserts the recipient.</summary>
public abstract class NoticeTest
{
   /// <summary>
   /// Writes to TextWriter.Null and is used only for its connection.
   /// </summary>
   static readonly GxContext db = new GxContext(TextWriter.Null);

   static NoticeTest( )
   {
      // Dropping the schema with CASCADE removes whatever an earlier run left, so the script runs
      // against an empty schema.
      Run("DROP SCHEMA public CASCADE; CREATE SCHEMA public; " + File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
   }

   protected NoticeTest( )
   {
      // TRUNCATE with CASCADE also clears referencing tables, whatever order pg_tables lists them
      // in.
      Run("DO $$ DECLARE t text; BEGIN FOR t IN SELECT tablename FROM pg_tables WHERE schemaname = 'public' LOOP EXECUTE 'TRUNCATE ' || t || ' CASCADE'; END LOOP; END $$;"
         + "INSERT INTO Configuracion VALUES (1, 'http://avisos/', 'seguimiento'); INSERT INTO Rol VALUES ('GER', 'Gerente');"
         + "INSERT INTO Usuario VALUES (1, 'ana', 'Ana', 'es', 'GER'); INSERT INTO Complejo (ComplejoId, ComplejoDescripcion, ComplejoIdBase, ComplejoUsuario, ComplejoNotasCambio) VALUES ('CX1', 'Centro', 'CX0', 'ana', 'nuevo');");
   }

   protected static void Run( string sql )
   {
      using (var cmd = db.GetConnection().CreateCommand())
      {
         cmd.CommandText = sql;
         cmd.ExecuteNonQuery();
      }
   }

   /// <summary>The notice as a caller gets it: setparameters, then getresponse into the caller's context.</summary>
   protected static string Render( long usuarioId, string alias, string claves, string procesoTipo )
   {
      var html = new StringWriter();
      var context = new GxContext(html);
      var page = new correoavisos(context);
      page.setparameters(new Object[] {usuarioId, alias, claves, procesoTipo});
      page.getresponse("");
      // Closes the connection that the page opened lazily on this context.
      context.CloseConnections();
      return html.ToString();
   }

   protected static string Paragraph( string html )
   {
      // 41 is the length of the opening tag, so start lands on the first character of the text. A
      // missing tag gives -1 and start 40.
      int start = html.IndexOf("<p id=\"TXTBLK_PARRAFO\" class=\"TextBlock\">") + 41;
      return html.Substring(start, html.IndexOf("</p>", start) - start);
   }
}
