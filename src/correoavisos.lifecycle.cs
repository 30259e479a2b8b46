/*
 * Builds an HTML notice page for one event and writes it to the response. It reads four request
 * parameters: a user id, a user alias, a key and a process type. It looks up the follow-up link
 * settings and the recipient's display name. It then runs the cursors that match the process type
 * to compose one paragraph of text. webExecute calls PA052 to open the document, WS052 to run the
 * Start event and write the body around the grid, and WE052 to close the document. E11052 must run
 * before the first WB050 call, because WB050 only writes the captions that E11052 stores in
 * fields. Cursor numbers passed to pr_default.execute are positions in the array that
 * correoavisos__default.getCursors returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class correoavisos : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry used when the page serves a request by itself: it creates its own context over a
      /// StringWriter and marks itself as the main object.
      /// </summary>
      public correoavisos( )
      {
         // Output of this context goes to an in-memory StringWriter, not straight to a stream.
         context = new GxContext( new System.IO.StringWriter());
         IsMain = true;
      }

      /// <summary>
      /// Entry used when another object runs this page: it shares the caller's context, so
      /// everything written lands in the caller's output, and IsMain is false.
      /// </summary>
      public correoavisos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Called first in webExecute, before initialize. It creates nothing.
      /// </summary>
      protected void createObjects( )
      {
      }

      /// <summary>
      /// Reads the parameters from the URL (UsuarioId,UsuarioAlias,Claves,ProcesoTipo) and renders the page.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         // The four parameters are read only when nGotPars is 0. Otherwise AV6UsuarioId,
         // AV14UsuarioAlias, AV16Claves and AV13ProcesoTipo keep the values they already hold.
         if ( nGotPars == 0 )
         {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to
            // long then drops any fraction. For example, "42" gives 42 and "42.9" gives 42.
            AV6UsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // GetNextPar consumes parameters in sequence, so these reads must keep the order user
            // id, alias, keys, process type; swapping two reads swaps their values.
            AV14UsuarioAlias = GetNextPar( );
            AV16Claves = GetNextPar( );
            AV13ProcesoTipo = GetNextPar( );
         }
         // These three must run in this order. PA052 writes the head, WS052 writes the body
         // content, and WE052 adds scripts and closes the tags that PA052 opened.
         PA052( ) ;
         WS052( ) ;
         WE052( ) ;
         cleanup();
      }

      protected void PA052( )
      {
         // When nGXWrapped is 1, no doctype, html, head or body tags are written here, and WE052
         // skips the matching closing tags, so the two ends stay paired.
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<!DOCTYPE html>") ;
            // The title text goes through context.GetMessage with "Aviso" as the message key, and
            // is written between the title tags.
            context.WriteHtmlText( "<html><head><meta charset=\"utf-8\"/><title>"+context.GetMessage( "Aviso", "")+"</title>") ;
            // Styles must be written before "</head>" closes the head section.
            define_styles( ) ;
            context.WriteHtmlTextNl( "</head><body>") ;
         }
      }

      /// <summary>
      /// Runs the Start event, writes the header and grid opening, sets the row control names, runs
      /// the Load event, then sets wbEnd so the second WB050 call writes the closing part.
      /// </summary>
      protected void WS052( )
      {
         /* Execute user event: Start */
         E11052 ( ) ;
         // With wbStart not yet 9, this call writes the title, the paragraph and the opening table
         // tag.
         WB050( ) ;
         // Each column's internal name is its fixed prefix plus the current row suffix
         // sGXsfl_9_idx. A suffix of "0001" gives "vDIASSOLICITUDREGISTRADO_0001".
         edtavDiassolicitudregistrado_Internalname = "vDIASSOLICITUDREGISTRADO_"+sGXsfl_9_idx;
         edtavDiassolicitudmodificado_Internalname = "vDIASSOLICITUDMODIFICADO_"+sGXsfl_9_idx;
         /* Execute user event: Load */
         E12052 ( ) ;
         // Setting wbEnd to 9 sends the next WB050 call into its closing branch; that branch
         // resets wbEnd to 0 itself.
         wbEnd = 9;
         WB050( ) ;
      }

      protected void WE052( )
      {
         // Scripts are emitted before the closing body tag, and are emitted even when nGXWrapped
         // is 1 and the closing tags are left out.
         include_jscripts( ) ;
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "</body></html>") ;
         }
      }

      /// <summary>
      /// First call: title, paragraph and the grid's opening tag. With wbEnd set, once the rows are
      /// sent: the grid's closing tag, the footer and the follow-up label. Calls from sendrow_92 in
      /// between write nothing.
      /// </summary>
      protected void WB050( )
      {
         // The closing branch is tested first, so a call with wbEnd at 9 writes the footer
         // whatever wbStart holds.
         if ( wbEnd == 9 )
         {
            // wbEnd goes back to 0 at once. A later call then finds wbStart at 9 and writes
            // nothing, so the footer appears only once.
            wbEnd = 0;
            context.WriteHtmlTextNl( "</table>") ;
            // Captions are concatenated into the markup as they are. lblSeguimiento_Caption holds
            // a complete anchor tag built in E11052, so it renders as a link.
            context.WriteHtmlTextNl( "<p id=\""+lblTxtblk_pie_Internalname+"\" class=\"TextBlock\">"+lblTxtblk_pie_Caption+"</p>") ;
            context.WriteHtmlTextNl( "<p id=\""+lblSeguimiento_Internalname+"\" class=\"TextBlock\">"+lblSeguimiento_Caption+"</p>") ;
         }
         else if ( wbStart != 9 )
         {
            // Marks the header as written, so later calls with wbEnd not 9 skip this branch.
            wbStart = 9;
            context.WriteHtmlTextNl( "<h1 id=\""+lblTxtblk_titulo_Internalname+"\" class=\"TextBlock\">"+lblTxtblk_titulo_Caption+"</h1>") ;
            context.WriteHtmlTextNl( "<p id=\""+lblTxtblk_parrafo_Internalname+"\" class=\"TextBlock\">"+lblTxtblk_parrafo_Caption+"</p>") ;
            // The table element opened here stays open while rows are written; the closing branch
            // above ends it with "</table>".
            context.WriteHtmlTextNl( "<table id=\""+subGrddetalle_Internalname+"\" class=\""+subGrddetalle_Class+"\" border=\""+subGrddetalle_Borderwidth+"\">") ;
         }
      }

      /// <summary>
      /// Returns 0 in every case.
      /// </summary>
      protected int subGrddetalle_Recordsperpage( )
      {
         return 0 ;
      }

      /// <summary>
      /// Start event routine. It first reads the link settings and the recipient, then selects one
      /// branch by exact match of AV13ProcesoTipo against fixed names. Each branch runs its cursors
      /// and assigns AV29LongVarChar, which becomes the paragraph caption at the end. A type that
      /// matches no name runs no branch, so the paragraph gets whatever AV29LongVarChar already
      /// held.
      /// </summary>
      private void E11052( )
      {
         /* Start Routine */
         /* Using cursor H00052 */
         pr_default.execute(0, new Object[] {});
         // Cursor 0 is ordered by ConfiguracionId and the loop breaks after one row, so only the
         // lowest-id configuration row is used. With no rows, AV71ConfiguracionUrl and
         // AV72ConfiguracionAcceso keep their earlier values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A374ConfiguracionUrl = H00052_A374ConfiguracionUrl[0];
            A3233ConfiguracionAcceso = H00052_A3233ConfiguracionAcceso[0];
            AV71ConfiguracionUrl = A374ConfiguracionUrl;
            AV72ConfiguracionAcceso = A3233ConfiguracionAcceso;
            /* Exiting from a For First loop. */
            break;
         }
         // Each cursor is closed once read, so its slot in pr_default can be executed again with
         // new parameters.
         pr_default.close(0);
         // The link target is the trimmed URL joined directly to the trimmed access value, with no
         // separator added. For example, "abc/" and "def" give "abc/def". The link text comes from
         // the "Seguimiento" message.
         lblSeguimiento_Caption = "<a href=\""+StringUtil.Trim( AV71ConfiguracionUrl)+StringUtil.Trim( AV72ConfiguracionAcceso)+"\">"+context.GetMessage( "Seguimiento", "")+"</a>";
         /* Using cursor H00053 */
         pr_default.execute(1, new Object[] {AV6UsuarioId});
         // Looks up the recipient by numeric id and keeps only the first row: display name,
         // language and role.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1816UsuarioNombreMostrar = H00053_A1816UsuarioNombreMostrar[0];
            A1801UsuarioIdioma = H00053_A1801UsuarioIdioma[0];
            A1252RolId = H00053_A1252RolId[0];
            AV10UsuarioNombreMostrar = A1816UsuarioNombreMostrar;
            AV17UsuarioIdioma = A1801UsuarioIdioma;
            AV33RolId = A1252RolId;
            break;
         }
         // The status is checked before cursor 1 is closed. Status 101 right after the loop means
         // the id matched no user row, so the alias becomes the fallback.
         if ( pr_default.getStatus(1) == 101 )
         {
            /* Using cursor H00054 */
            pr_default.execute(2, new Object[] {AV14UsuarioAlias});
            // The fallback takes only the language from the alias lookup, using the first row by
            // UsuarioId.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1801UsuarioIdioma = H00054_A1801UsuarioIdioma[0];
               AV17UsuarioIdioma = A1801UsuarioIdioma;
               break;
            }
            pr_default.close(2);
            // With no user found by id, the alias itself is shown as the name, even when cursor 2
            // also finds nothing.
            AV10UsuarioNombreMostrar = AV14UsuarioAlias;
         }
         // Cursor 1 stays open across the whole fallback and is closed only here, so slots 1 and 2
         // are both in use at the same time.
         pr_default.close(1);
         // For example, display name "  Ana  " gives the title "Hola Ana", because the name is
         // trimmed first.
         lblTxtblk_titulo_Caption = context.GetMessage( "Hola ", "")+StringUtil.Trim( AV10UsuarioNombreMostrar);
         lblTxtblk_pie_Caption = context.GetMessage( "Este es un aviso automático, no respondas a este correo.", "");
         // The key is kept in two forms. The COMPLEJO_* branches pass the trimmed string AV27Llave
         // as a ComplejoId; every other branch passes the numeric AV26LlaveId. For example, " 15 "
         // gives "15" and 15.
         AV27Llave = StringUtil.Trim( AV16Claves);
         AV26LlaveId = (long)(NumberUtil.Val( AV27Llave, "."));
         // Each type name is compared with StringUtil.StrCmp to a literal. The branches are
         // chained with else-if, so at most one of them runs.
         if ( StringUtil.StrCmp(AV13ProcesoTipo, "TAREA") == 0 )
         {
            /* Using cursor H00055 */
            pr_default.execute(3, new Object[] {AV26LlaveId});
            // Reads the task by id and stops after the first row. If no task exists,
            // AV29LongVarChar is not assigned in this branch.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1394TareaClasificacionTipoId = H00055_A1394TareaClasificacionTipoId[0];
               A1392TareaClasificacionId = H00055_A1392TareaClasificacionId[0];
               A1505TareaMarcaId = H00055_A1505TareaMarcaId[0];
               A262Complejo = H00055_A262Complejo[0];
               A1604TareaUsuarioAlias = H00055_A1604TareaUsuarioAlias[0];
               A1404TareaFecha = H00055_A1404TareaFecha[0];
               A1476TareaFormularioId = H00055_A1476TareaFormularioId[0];
               A1582TareaTiempoCaracter = H00055_A1582TareaTiempoCaracter[0];
               A1535TareaPaisId = H00055_A1535TareaPaisId[0];
               A1497TareaHoraInicio = H00055_A1497TareaHoraInicio[0];
               A1495TareaHoraFin = H00055_A1495TareaHoraFin[0];
               AV62TareaClasificacionTipoId = A1394TareaClasificacionTipoId;
               AV43TareaClasificacionId = A1392TareaClasificacionId;
               AV74Complejo = A262Complejo;
               AV73TareaUsuarioAlias = A1604TareaUsuarioAlias;
               AV24TareaFecha = A1404TareaFecha;
               AV65TareaFormularioId = A1476TareaFormularioId;
               AV44TareaTiempoCaracter = A1582TareaTiempoCaracter;
               AV54TareaPaisId = A1535TareaPaisId;
               // TareaTotal is formatted with length 10 and 2 decimals, then trimmed. For example,
               // 8.5 becomes "8.50".
               AV48Calificacion = StringUtil.Trim( StringUtil.Str( H00055_A1602TareaTotal[0], 10, 2));
               // The colon is quoted in the format, so hours always use ":" whatever the culture.
               // A start at 9:05 gives "09:05".
               AV56InicioVarChar = A1497TareaHoraInicio.ToString("HH':'mm");
               AV57FinVarChar = A1495TareaHoraFin.ToString("HH':'mm");
               // The name is cleared before the user lookup. Without this, a task whose alias
               // matches no user would show the recipient's name read earlier into the same field.
               A1816UsuarioNombreMostrar = "";
               /* Using cursor H00056 */
               pr_default.execute(4, new Object[] {AV73TareaUsuarioAlias});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1816UsuarioNombreMostrar = H00056_A1816UsuarioNombreMostrar[0];
                  A1249RolDescripcion = H00056_A1249RolDescripcion[0];
                  AV45RolDescripcion = A1249RolDescripcion;
                  break;
               }
               pr_default.close(4);
               /* Using cursor H00057 */
               pr_default.execute(5, new Object[] {AV74Complejo});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A279ComplejoDescripcion = H00057_A279ComplejoDescripcion[0];
                  AV18ComplejoDescripcion = A279ComplejoDescripcion;
                  break;
               }
               pr_default.close(5);
               /* Using cursor H00058 */
               pr_default.execute(6, new Object[] {AV62TareaClasificacionTipoId, AV43TareaClasificacionId, A1505TareaMarcaId});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A254ClasificacionTipoDescripcion = H00058_A254ClasificacionTipoDescripcion[0];
                  AV23ClasificacionTipoDescripcion = A254ClasificacionTipoDescripcion;
                  break;
               }
               // If no row matched the brand, cursor 7 looks up type and id alone. It is ordered
               // by MarcaId, so the description of the lowest brand is used.
               if ( pr_default.getStatus(6) == 101 )
               {
                  /* Using cursor H00059 */
                  pr_default.execute(7, new Object[] {AV62TareaClasificacionTipoId, AV43TareaClasificacionId});
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A254ClasificacionTipoDescripcion = H00059_A254ClasificacionTipoDescripcion[0];
                     AV23ClasificacionTipoDescripcion = A254ClasificacionTipoDescripcion;
                     break;
                  }
                  pr_default.close(7);
               }
               // Cursor 6 is closed only after the fallback, so both slots are open while cursor 7
               // runs.
               pr_default.close(6);
               // RTrim runs before the emptiness test, so an id made only of spaces counts as
               // empty and NIVEL_RIESGO is skipped.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV65TareaFormularioId)) )
               {
                  /* Execute user subroutine: 'NIVEL_RIESGO' */
                  S112 ();
               }
               // The sentence puts name and role, classification, complex, date, time span and
               // score in that order. The date format quotes its slashes, so it always prints as
               // day/month/four-digit year with "/" between the parts.
               AV29LongVarChar = StringUtil.Trim( A1816UsuarioNombreMostrar)+" ("+StringUtil.Trim( AV45RolDescripcion)+context.GetMessage( ") registró la tarea ", "")+StringUtil.Trim( AV23ClasificacionTipoDescripcion)+context.GetMessage( " en el complejo ", "")+StringUtil.Trim( AV18ComplejoDescripcion)+context.GetMessage( " el ", "")+AV24TareaFecha.ToString("dd'/'MM'/'yyyy")+context.GetMessage( " de ", "")+AV56InicioVarChar+context.GetMessage( " a ", "")+AV57FinVarChar+context.GetMessage( ". Calificación: ", "")+AV48Calificacion+".";
               // Only the first task row is used. The break leaves the loop before any readNext.
               break;
            }
            pr_default.close(3);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "EVALUACION") == 0 )
         {
            /* Using cursor H000510 */
            pr_default.execute(8, new Object[] {AV26LlaveId});
            // EVALUACION copies the task fields straight from the row buffers into the AV
            // variables, skipping the A fields used in TAREA.
            while ( (pr_default.getStatus(8) != 101) )
            {
               A1505TareaMarcaId = H000510_A1505TareaMarcaId[0];
               AV62TareaClasificacionTipoId = H000510_A1394TareaClasificacionTipoId[0];
               AV43TareaClasificacionId = H000510_A1392TareaClasificacionId[0];
               AV74Complejo = H000510_A262Complejo[0];
               AV73TareaUsuarioAlias = H000510_A1604TareaUsuarioAlias[0];
               AV24TareaFecha = H000510_A1404TareaFecha[0];
               // Cleared for the same reason as in TAREA: an alias with no user must not show the
               // recipient's name.
               A1816UsuarioNombreMostrar = "";
               /* Using cursor H000511 */
               pr_default.execute(9, new Object[] {AV73TareaUsuarioAlias});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A1816UsuarioNombreMostrar = H000511_A1816UsuarioNombreMostrar[0];
                  break;
               }
               pr_default.close(9);
               /* Using cursor H000512 */
               pr_default.execute(10, new Object[] {AV74Complejo});
               while ( (pr_default.getStatus(10) != 101) )
               {
                  AV18ComplejoDescripcion = H000512_A279ComplejoDescripcion[0];
                  break;
               }
               pr_default.close(10);
               /* Using cursor H000513 */
               pr_default.execute(11, new Object[] {AV62TareaClasificacionTipoId, AV43TareaClasificacionId, A1505TareaMarcaId});
               while ( (pr_default.getStatus(11) != 101) )
               {
                  AV23ClasificacionTipoDescripcion = H000513_A254ClasificacionTipoDescripcion[0];
                  break;
               }
               if ( pr_default.getStatus(11) == 101 )
               {
                  /* Using cursor H000514 */
                  pr_default.execute(12, new Object[] {AV62TareaClasificacionTipoId, AV43TareaClasificacionId});
                  while ( (pr_default.getStatus(12) != 101) )
                  {
                     AV23ClasificacionTipoDescripcion = H000514_A254ClasificacionTipoDescripcion[0];
                     break;
                  }
                  pr_default.close(12);
               }
               pr_default.close(11);
               /* Using cursor H000515 */
               pr_default.execute(13, new Object[] {AV26LlaveId});
               while ( (pr_default.getStatus(13) != 101) )
               {
                  A574FormularioArea = H000515_A574FormularioArea[0];
                  A611FormularioId = H000515_A611FormularioId[0];
                  A575FormularioAreaDescripcion = H000515_A575FormularioAreaDescripcion[0];
                  /* Using cursor H000516 */
                  pr_default.execute(14, new Object[] {A611FormularioId, A574FormularioArea});
                  while ( (pr_default.getStatus(14) != 101) )
                  {
                     A579FormularioAreaReactivo = H000516_A579FormularioAreaReactivo[0];
                     A585FormularioAreaReactivoDescripcion = H000516_A585FormularioAreaReactivoDescripcion[0];
                     /* Using cursor H000517 */
                     pr_default.execute(15, new Object[] {A611FormularioId, A574FormularioArea, A579FormularioAreaReactivo});
                     while ( (pr_default.getStatus(15) != 101) )
                     {
                        A1180RespuestaId = H000517_A1180RespuestaId[0];
                        A1174RespuestaDescripcion = H000517_A1174RespuestaDescripcion[0];
                        /* Using cursor H000518 */
                        pr_default.execute(16, new Object[] {AV26LlaveId, A611FormularioId, A574FormularioArea, A579FormularioAreaReactivo, A1180RespuestaId});
                        while ( (pr_default.getStatus(16) != 101) )
                        {
                           A1548TareaRespuesta = H000518_A1548TareaRespuesta[0];
                           // Each recorded answer adds a line of the form area, item and answer.
                           // For example, area "A", item "B" and answer "C" add "<br/>A - B: C".
                           AV75DetalleVarChar += "<br/>"+StringUtil.Trim( A575FormularioAreaDescripcion)+" - "+StringUtil.Trim( A585FormularioAreaReactivoDescripcion)+": "+StringUtil.Trim( A1174RespuestaDescripcion);
                           // A non-blank free-text answer is added in parentheses. With
                           // TareaRespuesta "ok", the line above becomes "<br/>A - B: C (ok)".
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1548TareaRespuesta)) )
                           {
                              AV75DetalleVarChar += " ("+StringUtil.Trim( A1548TareaRespuesta)+")";
                           }
                           // Unlike the single-row lookups, these loops call readNext and go
                           // through every row until the status reaches 101.
                           pr_default.readNext(16);
                        }
                        // The inner cursor is closed before the outer readNext, so the next outer
                        // row can open the same slot again with its own parameters.
                        pr_default.close(16);
                        pr_default.readNext(15);
                     }
                     pr_default.close(15);
                     pr_default.readNext(14);
                  }
                  pr_default.close(14);
                  pr_default.readNext(13);
               }
               // Slot 13 is closed only after all nested slots have been closed inside its loop.
               pr_default.close(13);
               // The header sentence ends with ":" and the "<br/>" lines follow it, so each answer
               // starts on a new line after the header.
               AV29LongVarChar = StringUtil.Trim( A1816UsuarioNombreMostrar)+context.GetMessage( " respondió la evaluación ", "")+StringUtil.Trim( AV23ClasificacionTipoDescripcion)+context.GetMessage( " del complejo ", "")+StringUtil.Trim( AV18ComplejoDescripcion)+context.GetMessage( " el ", "")+AV24TareaFecha.ToString("dd'/'MM'/'yyyy")+":"+AV75DetalleVarChar;
               // Only the first task row matching the id is turned into text.
               break;
            }
            pr_default.close(8);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "VISITA") == 0 )
         {
            /* Using cursor H000519 */
            pr_default.execute(17, new Object[] {AV26LlaveId});
            // VISITA reads the visit by id. It then resolves the visiting user by alias and the
            // place through the complex lookup, using VisitaCineId as the complex code.
            while ( (pr_default.getStatus(17) != 101) )
            {
               A2232VisitaCineId = H000519_A2232VisitaCineId[0];
               A2219VisitaUsuario = H000519_A2219VisitaUsuario[0];
               A2218VisitaFecha = H000519_A2218VisitaFecha[0];
               AV28VisitaFecha = A2218VisitaFecha;
               // Cleared so that a visit user with no Usuario row shows an empty name, not an
               // earlier one.
               A1816UsuarioNombreMostrar = "";
               /* Using cursor H000520 */
               pr_default.execute(18, new Object[] {A2219VisitaUsuario});
               while ( (pr_default.getStatus(18) != 101) )
               {
                  A1816UsuarioNombreMostrar = H000520_A1816UsuarioNombreMostrar[0];
                  break;
               }
               pr_default.close(18);
               /* Using cursor H000521 */
               pr_default.execute(19, new Object[] {A2232VisitaCineId});
               while ( (pr_default.getStatus(19) != 101) )
               {
                  AV18ComplejoDescripcion = H000521_A279ComplejoDescripcion[0];
                  break;
               }
               pr_default.close(19);
               // The date uses the same day/month/year format as the other branches, with "/"
               // quoted so it never changes.
               AV29LongVarChar = StringUtil.Trim( A1816UsuarioNombreMostrar)+context.GetMessage( " visitará el complejo ", "")+StringUtil.Trim( AV18ComplejoDescripcion)+context.GetMessage( " el ", "")+AV28VisitaFecha.ToString("dd'/'MM'/'yyyy")+".";
               break;
            }
            pr_default.close(17);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "AUTORIZACION_ALTA") == 0 )
         {
            /* Using cursor H000522 */
            pr_default.execute(20, new Object[] {AV26LlaveId});
            // Reads the authorization by id and keeps the first row: notes, month, year and
            // trainer id.
            while ( (pr_default.getStatus(20) != 101) )
            {
               A2781EntrenadorAutorizarAprobadoNotas = H000522_A2781EntrenadorAutorizarAprobadoNotas[0];
               // The month number is placed in AV40Mes before S122 runs; the sentence then reads
               // AV41MesVarChar.
               AV40Mes = H000522_A504EntrenadorAutorizarMes[0];
               /* Execute user subroutine: 'ARMAR_MES' */
               S122 ();
               // The trainer id is printed with no decimals and the year with 4 digits, both
               // trimmed. For example, trainer 7 and year 2024 give "... entrenador 7 para <month>
               // 2024. Notas: ...".
               AV29LongVarChar = context.GetMessage( "Se registró", "")+context.GetMessage( " la autorización del entrenador ", "")+StringUtil.Trim( StringUtil.Str( H000522_A507EntrenadorId[0], 10, 0))+context.GetMessage( " para ", "")+AV41MesVarChar+" "+StringUtil.Trim( StringUtil.Str( H000522_A495EntrenadorAutorizarAnio[0], 4, 0))+context.GetMessage( ". Notas: ", "")+StringUtil.Trim( A2781EntrenadorAutorizarAprobadoNotas)+".";
               // Cleared so the day list starts empty and its first item gets the "Días: " header.
               AV75DetalleVarChar = "";
               /* Using cursor H000523 */
               pr_default.execute(21, new Object[] {H000522_A507EntrenadorId[0], H000522_A495EntrenadorAutorizarAnio[0], H000522_A504EntrenadorAutorizarMes[0]});
               while ( (pr_default.getStatus(21) != 101) )
               {
                  // The empty check adds the header only before the first item; later items get ",
                  // ". For example, rows 1–5 and 10–12 give "<br/>Días: del 1 al 5, del 10 al 12".
                  AV75DetalleVarChar += (StringUtil.StrCmp(AV75DetalleVarChar, "") == 0 ? "<br/>"+context.GetMessage( "Días: ", "") : ", ")+context.GetMessage( "del ", "")+StringUtil.Trim( StringUtil.Str( H000523_A497EntrenadorAutorizarDiaDel[0], 4, 0))+context.GetMessage( " al ", "")+StringUtil.Trim( StringUtil.Str( H000523_A496EntrenadorAutorizarDiaAl[0], 4, 0));
                  pr_default.readNext(21);
               }
               pr_default.close(21);
               // The list is appended to the sentence, then cleared, so the second list tests
               // empty again and gets its own header.
               AV29LongVarChar += AV75DetalleVarChar;
               AV75DetalleVarChar = "";
               /* Using cursor H000524 */
               pr_default.execute(22, new Object[] {H000522_A507EntrenadorId[0], H000522_A495EntrenadorAutorizarAnio[0], H000522_A504EntrenadorAutorizarMes[0]});
               while ( (pr_default.getStatus(22) != 101) )
               {
                  // S122 runs again for each row with that row's month. The month text added to
                  // each item therefore matches the item, and AV41MesVarChar ends with the last
                  // row's month.
                  AV40Mes = H000524_A504EntrenadorAutorizarMes[0];
                  S122 ();
                  // The first item opens with "<br/>Otros días en " plus the year. For example,
                  // year 2024 and one row 3–4 give "<br/>Otros días en 2024: del 3 al 4 de "
                  // followed by that month's text.
                  AV75DetalleVarChar += (StringUtil.StrCmp(AV75DetalleVarChar, "") == 0 ? "<br/>"+context.GetMessage( "Otros días en ", "")+StringUtil.Trim( StringUtil.Str( H000522_A495EntrenadorAutorizarAnio[0], 4, 0))+": " : ", ")+context.GetMessage( "del ", "")+StringUtil.Trim( StringUtil.Str( H000524_A497EntrenadorAutorizarDiaDel[0], 4, 0))+context.GetMessage( " al ", "")+StringUtil.Trim( StringUtil.Str( H000524_A496EntrenadorAutorizarDiaAl[0], 4, 0))+context.GetMessage( " de ", "")+AV41MesVarChar;
                  pr_default.readNext(22);
               }
               pr_default.close(22);
               AV29LongVarChar += AV75DetalleVarChar;
               // Only the first authorization row is described; any rows after it are not read.
               break;
            }
            pr_default.close(20);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "AUTORIZACION_CAMBIO") == 0 )
         {
            /* Using cursor H000525 */
            pr_default.execute(23, new Object[] {AV26LlaveId});
            // Same steps as AUTORIZACION_ALTA, using slots 23–25; only the opening phrase "Se
            // modificó" differs.
            while ( (pr_default.getStatus(23) != 101) )
            {
               A2781EntrenadorAutorizarAprobadoNotas = H000525_A2781EntrenadorAutorizarAprobadoNotas[0];
               AV40Mes = H000525_A504EntrenadorAutorizarMes[0];
               /* Execute user subroutine: 'ARMAR_MES' */
               S122 ();
               // The approval notes field is read here, the same as for a new authorization.
               AV29LongVarChar = context.GetMessage( "Se modificó", "")+context.GetMessage( " la autorización del entrenador ", "")+StringUtil.Trim( StringUtil.Str( H000525_A507EntrenadorId[0], 10, 0))+context.GetMessage( " para ", "")+AV41MesVarChar+" "+StringUtil.Trim( StringUtil.Str( H000525_A495EntrenadorAutorizarAnio[0], 4, 0))+context.GetMessage( ". Notas: ", "")+StringUtil.Trim( A2781EntrenadorAutorizarAprobadoNotas)+".";
               AV75DetalleVarChar = "";
               /* Using cursor H000526 */
               pr_default.execute(24, new Object[] {H000525_A507EntrenadorId[0], H000525_A495EntrenadorAutorizarAnio[0], H000525_A504EntrenadorAutorizarMes[0]});
               while ( (pr_default.getStatus(24) != 101) )
               {
                  AV75DetalleVarChar += (StringUtil.StrCmp(AV75DetalleVarChar, "") == 0 ? "<br/>"+context.GetMessage( "Días: ", "") : ", ")+context.GetMessage( "del ", "")+StringUtil.Trim( StringUtil.Str( H000526_A497EntrenadorAutorizarDiaDel[0], 4, 0))+context.GetMessage( " al ", "")+StringUtil.Trim( StringUtil.Str( H000526_A496EntrenadorAutorizarDiaAl[0], 4, 0));
                  pr_default.readNext(24);
               }
               pr_default.close(24);
               AV29LongVarChar += AV75DetalleVarChar;
               AV75DetalleVarChar = "";
               /* Using cursor H000527 */
               pr_default.execute(25, new Object[] {H000525_A507EntrenadorId[0], H000525_A495EntrenadorAutorizarAnio[0], H000525_A504EntrenadorAutorizarMes[0]});
               while ( (pr_default.getStatus(25) != 101) )
               {
                  AV40Mes = H000527_A504EntrenadorAutorizarMes[0];
                  S122 ();
                  AV75DetalleVarChar += (StringUtil.StrCmp(AV75DetalleVarChar, "") == 0 ? "<br/>"+context.GetMessage( "Otros días en ", "")+StringUtil.Trim( StringUtil.Str( H000525_A495EntrenadorAutorizarAnio[0], 4, 0))+": " : ", ")+context.GetMessage( "del ", "")+StringUtil.Trim( StringUtil.Str( H000527_A497EntrenadorAutorizarDiaDel[0], 4, 0))+context.GetMessage( " al ", "")+StringUtil.Trim( StringUtil.Str( H000527_A496EntrenadorAutorizarDiaAl[0], 4, 0))+context.GetMessage( " de ", "")+AV41MesVarChar;
                  pr_default.readNext(25);
               }
               pr_default.close(25);
               AV29LongVarChar += AV75DetalleVarChar;
               break;
            }
            pr_default.close(23);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "AUTORIZACION_SOLICITUD") == 0 )
         {
            /* Using cursor H000528 */
            pr_default.execute(26, new Object[] {AV26LlaveId});
            // The request case uses the trainer's own notes column and adds no day lists. The text
            // is only the header sentence.
            while ( (pr_default.getStatus(26) != 101) )
            {
               A498EntrenadorAutorizarEntrenadorNotas = H000528_A498EntrenadorAutorizarEntrenadorNotas[0];
               AV40Mes = H000528_A504EntrenadorAutorizarMes[0];
               /* Execute user subroutine: 'ARMAR_MES' */
               S122 ();
               AV29LongVarChar = context.GetMessage( "El entrenador solicitó", "")+context.GetMessage( " la autorización del entrenador ", "")+StringUtil.Trim( StringUtil.Str( H000528_A507EntrenadorId[0], 10, 0))+context.GetMessage( " para ", "")+AV41MesVarChar+" "+StringUtil.Trim( StringUtil.Str( H000528_A495EntrenadorAutorizarAnio[0], 4, 0))+context.GetMessage( ". Notas: ", "")+StringUtil.Trim( A498EntrenadorAutorizarEntrenadorNotas)+".";
               break;
            }
            pr_default.close(26);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "AUTORIZACION_APROBADA") == 0 )
         {
            /* Using cursor H000529 */
            pr_default.execute(27, new Object[] {AV26LlaveId});
            // Same steps as AUTORIZACION_ALTA, using slots 27–29, opening with "Se aprobó".
            while ( (pr_default.getStatus(27) != 101) )
            {
               A2781EntrenadorAutorizarAprobadoNotas = H000529_A2781EntrenadorAutorizarAprobadoNotas[0];
               AV40Mes = H000529_A504EntrenadorAutorizarMes[0];
               /* Execute user subroutine: 'ARMAR_MES' */
               S122 ();
               AV29LongVarChar = context.GetMessage( "Se aprobó", "")+context.GetMessage( " la autorización del entrenador ", "")+StringUtil.Trim( StringUtil.Str( H000529_A507EntrenadorId[0], 10, 0))+context.GetMessage( " para ", "")+AV41MesVarChar+" "+StringUtil.Trim( StringUtil.Str( H000529_A495EntrenadorAutorizarAnio[0], 4, 0))+context.GetMessage( ". Notas: ", "")+StringUtil.Trim( A2781EntrenadorAutorizarAprobadoNotas)+".";
               AV75DetalleVarChar = "";
               /* Using cursor H000530 */
               pr_default.execute(28, new Object[] {H000529_A507EntrenadorId[0], H000529_A495EntrenadorAutorizarAnio[0], H000529_A504EntrenadorAutorizarMes[0]});
               while ( (pr_default.getStatus(28) != 101) )
               {
                  AV75DetalleVarChar += (StringUtil.StrCmp(AV75DetalleVarChar, "") == 0 ? "<br/>"+context.GetMessage( "Días: ", "") : ", ")+context.GetMessage( "del ", "")+StringUtil.Trim( StringUtil.Str( H000530_A497EntrenadorAutorizarDiaDel[0], 4, 0))+context.GetMessage( " al ", "")+StringUtil.Trim( StringUtil.Str( H000530_A496EntrenadorAutorizarDiaAl[0], 4, 0));
                  pr_default.readNext(28);
               }
               pr_default.close(28);
               AV29LongVarChar += AV75DetalleVarChar;
               AV75DetalleVarChar = "";
               /* Using cursor H000531 */
               pr_default.execute(29, new Object[] {H000529_A507EntrenadorId[0], H000529_A495EntrenadorAutorizarAnio[0], H000529_A504EntrenadorAutorizarMes[0]});
               while ( (pr_default.getStatus(29) != 101) )
               {
                  AV40Mes = H000531_A504EntrenadorAutorizarMes[0];
                  S122 ();
                  AV75DetalleVarChar += (StringUtil.StrCmp(AV75DetalleVarChar, "") == 0 ? "<br/>"+context.GetMessage( "Otros días en ", "")+StringUtil.Trim( StringUtil.Str( H000529_A495EntrenadorAutorizarAnio[0], 4, 0))+": " : ", ")+context.GetMessage( "del ", "")+StringUtil.Trim( StringUtil.Str( H000531_A497EntrenadorAutorizarDiaDel[0], 4, 0))+context.GetMessage( " al ", "")+StringUtil.Trim( StringUtil.Str( H000531_A496EntrenadorAutorizarDiaAl[0], 4, 0))+context.GetMessage( " de ", "")+AV41MesVarChar;
                  pr_default.readNext(29);
               }
               pr_default.close(29);
               AV29LongVarChar += AV75DetalleVarChar;
               break;
            }
            pr_default.close(27);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "AUTORIZACION_RECHAZADA") == 0 )
         {
            /* Using cursor H000532 */
            pr_default.execute(30, new Object[] {AV26LlaveId});
            // The rejection case reads the manager's notes column, then builds the same two day
            // lists using slots 31 and 32.
            while ( (pr_default.getStatus(30) != 101) )
            {
               A502EntrenadorAutorizarGerenteNotas = H000532_A502EntrenadorAutorizarGerenteNotas[0];
               AV40Mes = H000532_A504EntrenadorAutorizarMes[0];
               /* Execute user subroutine: 'ARMAR_MES' */
               S122 ();
               AV29LongVarChar = context.GetMessage( "Se rechazó", "")+context.GetMessage( " la autorización del entrenador ", "")+StringUtil.Trim( StringUtil.Str( H000532_A507EntrenadorId[0], 10, 0))+context.GetMessage( " para ", "")+AV41MesVarChar+" "+StringUtil.Trim( StringUtil.Str( H000532_A495EntrenadorAutorizarAnio[0], 4, 0))+context.GetMessage( ". Notas: ", "")+StringUtil.Trim( A502EntrenadorAutorizarGerenteNotas)+".";
               AV75DetalleVarChar = "";
               /* Using cursor H000533 */
               pr_default.execute(31, new Object[] {H000532_A507EntrenadorId[0], H000532_A495EntrenadorAutorizarAnio[0], H000532_A504EntrenadorAutorizarMes[0]});
               while ( (pr_default.getStatus(31) != 101) )
               {
                  AV75DetalleVarChar += (StringUtil.StrCmp(AV75DetalleVarChar, "") == 0 ? "<br/>"+context.GetMessage( "Días: ", "") : ", ")+context.GetMessage( "del ", "")+StringUtil.Trim( StringUtil.Str( H000533_A497EntrenadorAutorizarDiaDel[0], 4, 0))+context.GetMessage( " al ", "")+StringUtil.Trim( StringUtil.Str( H000533_A496EntrenadorAutorizarDiaAl[0], 4, 0));
                  pr_default.readNext(31);
               }
               pr_default.close(31);
               AV29LongVarChar += AV75DetalleVarChar;
               AV75DetalleVarChar = "";
               /* Using cursor H000534 */
               pr_default.execute(32, new Object[] {H000532_A507EntrenadorId[0], H000532_A495EntrenadorAutorizarAnio[0], H000532_A504EntrenadorAutorizarMes[0]});
               while ( (pr_default.getStatus(32) != 101) )
               {
                  AV40Mes = H000534_A504EntrenadorAutorizarMes[0];
                  S122 ();
                  AV75DetalleVarChar += (StringUtil.StrCmp(AV75DetalleVarChar, "") == 0 ? "<br/>"+context.GetMessage( "Otros días en ", "")+StringUtil.Trim( StringUtil.Str( H000532_A495EntrenadorAutorizarAnio[0], 4, 0))+": " : ", ")+context.GetMessage( "del ", "")+StringUtil.Trim( StringUtil.Str( H000534_A497EntrenadorAutorizarDiaDel[0], 4, 0))+context.GetMessage( " al ", "")+StringUtil.Trim( StringUtil.Str( H000534_A496EntrenadorAutorizarDiaAl[0], 4, 0))+context.GetMessage( " de ", "")+AV41MesVarChar;
                  pr_default.readNext(32);
               }
               pr_default.close(32);
               AV29LongVarChar += AV75DetalleVarChar;
               break;
            }
            pr_default.close(30);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "AUTORIZACION_CANCELADA") == 0 )
         {
            /* Using cursor H000535 */
            pr_default.execute(33, new Object[] {AV26LlaveId});
            // The cancellation case prints the approval notes and adds no day lists.
            while ( (pr_default.getStatus(33) != 101) )
            {
               A2781EntrenadorAutorizarAprobadoNotas = H000535_A2781EntrenadorAutorizarAprobadoNotas[0];
               AV40Mes = H000535_A504EntrenadorAutorizarMes[0];
               /* Execute user subroutine: 'ARMAR_MES' */
               S122 ();
               AV29LongVarChar = context.GetMessage( "Se canceló", "")+context.GetMessage( " la autorización del entrenador ", "")+StringUtil.Trim( StringUtil.Str( H000535_A507EntrenadorId[0], 10, 0))+context.GetMessage( " para ", "")+AV41MesVarChar+" "+StringUtil.Trim( StringUtil.Str( H000535_A495EntrenadorAutorizarAnio[0], 4, 0))+context.GetMessage( ". Notas: ", "")+StringUtil.Trim( A2781EntrenadorAutorizarAprobadoNotas)+".";
               break;
            }
            pr_default.close(33);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "PLANNER") == 0 )
         {
            /* Using cursor H000536 */
            pr_default.execute(34, new Object[] {AV26LlaveId});
            // PLANNER reads only the month of the authorization row. The text is "Tu planeación de
            // " plus the month text from S122.
            while ( (pr_default.getStatus(34) != 101) )
            {
               AV40Mes = H000536_A504EntrenadorAutorizarMes[0];
               S122 ();
               AV29LongVarChar = context.GetMessage( "Tu planeación de ", "")+AV41MesVarChar+context.GetMessage( " está lista.", "");
               break;
            }
            pr_default.close(34);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "COMPLEJO_ALTA") == 0 )
         {
            /* Using cursor H000537 */
            pr_default.execute(35, new Object[] {AV27Llave});
            // The COMPLEJO_* branches look the complex up by the trimmed key string, not the
            // numeric key. ALTA and CAMBIO also print the description.
            while ( (pr_default.getStatus(35) != 101) )
            {
               A2743ComplejoIdBase = H000537_A2743ComplejoIdBase[0];
               A288ComplejoId = H000537_A288ComplejoId[0];
               A341ComplejoUsuario = H000537_A341ComplejoUsuario[0];
               A279ComplejoDescripcion = H000537_A279ComplejoDescripcion[0];
               A3047ComplejoNotasCambio = H000537_A3047ComplejoNotasCambio[0];
               // For example, id "X1", description "Norte", base "X0", user "u" and notes "n" give
               // "Se dio de alta el complejo X1 Norte (base X0) por u. Notas: n".
               AV29LongVarChar = context.GetMessage( "Se dio de alta", "")+context.GetMessage( " el complejo ", "")+StringUtil.Trim( A288ComplejoId)+" "+StringUtil.Trim( A279ComplejoDescripcion)+" ("+context.GetMessage( "base ", "")+StringUtil.Trim( A2743ComplejoIdBase)+context.GetMessage( ") por ", "")+StringUtil.Trim( A341ComplejoUsuario)+context.GetMessage( ". Notas: ", "")+StringUtil.Trim( A3047ComplejoNotasCambio);
               break;
            }
            pr_default.close(35);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "COMPLEJO_CAMBIO") == 0 )
         {
            /* Using cursor H000538 */
            pr_default.execute(36, new Object[] {AV27Llave});
            while ( (pr_default.getStatus(36) != 101) )
            {
               A2743ComplejoIdBase = H000538_A2743ComplejoIdBase[0];
               A288ComplejoId = H000538_A288ComplejoId[0];
               A341ComplejoUsuario = H000538_A341ComplejoUsuario[0];
               A279ComplejoDescripcion = H000538_A279ComplejoDescripcion[0];
               A3047ComplejoNotasCambio = H000538_A3047ComplejoNotasCambio[0];
               AV29LongVarChar = context.GetMessage( "Se cambió", "")+context.GetMessage( " el complejo ", "")+StringUtil.Trim( A288ComplejoId)+" "+StringUtil.Trim( A279ComplejoDescripcion)+" ("+context.GetMessage( "base ", "")+StringUtil.Trim( A2743ComplejoIdBase)+context.GetMessage( ") por ", "")+StringUtil.Trim( A341ComplejoUsuario)+context.GetMessage( ". Notas: ", "")+StringUtil.Trim( A3047ComplejoNotasCambio);
               break;
            }
            pr_default.close(36);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "COMPLEJO_SOLICITUD") == 0 )
         {
            /* Using cursor H000539 */
            pr_default.execute(37, new Object[] {AV27Llave});
            // The request, approval and rejection cases use statements without the description
            // column, and print only the id, base, user and notes.
            while ( (pr_default.getStatus(37) != 101) )
            {
               A2743ComplejoIdBase = H000539_A2743ComplejoIdBase[0];
               A288ComplejoId = H000539_A288ComplejoId[0];
               A341ComplejoUsuario = H000539_A341ComplejoUsuario[0];
               A3047ComplejoNotasCambio = H000539_A3047ComplejoNotasCambio[0];
               // The phrase after "de" is a second message, " el complejo ". The result joins
               // both, e.g. "Se solicitó el cambio de el complejo X1 (base X0) ...".
               AV29LongVarChar = context.GetMessage( "Se solicitó el cambio de", "")+context.GetMessage( " el complejo ", "")+StringUtil.Trim( A288ComplejoId)+" ("+context.GetMessage( "base ", "")+StringUtil.Trim( A2743ComplejoIdBase)+context.GetMessage( ") por ", "")+StringUtil.Trim( A341ComplejoUsuario)+context.GetMessage( ". Notas: ", "")+StringUtil.Trim( A3047ComplejoNotasCambio);
               break;
            }
            pr_default.close(37);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "COMPLEJO_APROBADO") == 0 )
         {
            /* Using cursor H000540 */
            pr_default.execute(38, new Object[] {AV27Llave});
            while ( (pr_default.getStatus(38) != 101) )
            {
               A2743ComplejoIdBase = H000540_A2743ComplejoIdBase[0];
               A288ComplejoId = H000540_A288ComplejoId[0];
               A341ComplejoUsuario = H000540_A341ComplejoUsuario[0];
               A3047ComplejoNotasCambio = H000540_A3047ComplejoNotasCambio[0];
               AV29LongVarChar = context.GetMessage( "Se aprobó el cambio de", "")+context.GetMessage( " el complejo ", "")+StringUtil.Trim( A288ComplejoId)+" ("+context.GetMessage( "base ", "")+StringUtil.Trim( A2743ComplejoIdBase)+context.GetMessage( ") por ", "")+StringUtil.Trim( A341ComplejoUsuario)+context.GetMessage( ". Notas: ", "")+StringUtil.Trim( A3047ComplejoNotasCambio);
               break;
            }
            pr_default.close(38);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "COMPLEJO_RECHAZADO") == 0 )
         {
            /* Using cursor H000541 */
            pr_default.execute(39, new Object[] {AV27Llave});
            while ( (pr_default.getStatus(39) != 101) )
            {
               A2743ComplejoIdBase = H000541_A2743ComplejoIdBase[0];
               A288ComplejoId = H000541_A288ComplejoId[0];
               A341ComplejoUsuario = H000541_A341ComplejoUsuario[0];
               A3047ComplejoNotasCambio = H000541_A3047ComplejoNotasCambio[0];
               AV29LongVarChar = context.GetMessage( "Se rechazó el cambio de", "")+context.GetMessage( " el complejo ", "")+StringUtil.Trim( A288ComplejoId)+" ("+context.GetMessage( "base ", "")+StringUtil.Trim( A2743ComplejoIdBase)+context.GetMessage( ") por ", "")+StringUtil.Trim( A341ComplejoUsuario)+context.GetMessage( ". Notas: ", "")+StringUtil.Trim( A3047ComplejoNotasCambio);
               break;
            }
            pr_default.close(39);
         }
         else if ( StringUtil.StrCmp(AV13ProcesoTipo, "DIAS_SOLICITUD") == 0 )
         {
            /* Using cursor H000542 */
            pr_default.execute(40, new Object[] {AV26LlaveId});
            // DIAS_SOLICITUD goes through every change row of the request, ordered by year, month
            // and start day, using readNext. Each row adds one period to AV63DetallePeriodo.
            while ( (pr_default.getStatus(40) != 101) )
            {
               A3223DiasSolicitudRegistrado = H000542_A3223DiasSolicitudRegistrado[0];
               A3224DiasSolicitudModificado = H000542_A3224DiasSolicitudModificado[0];
               // This branch takes the month from MesCambio, the month stored on each change row,
               // and runs S122 once per row.
               AV40Mes = H000542_A848MesCambio[0];
               /* Execute user subroutine: 'ARMAR_MES' */
               S122 ();
               // The first period has no separator and later ones get ", ". For example, rows 5–7
               // of month M1 and 1–2 of M2 in 2024 give "del 5 al 7 de M1 2024, del 1 al 2 de M2
               // 2024".
               AV63DetallePeriodo += (StringUtil.StrCmp(AV63DetallePeriodo, "") == 0 ? "" : ", ")+context.GetMessage( "del ", "")+StringUtil.Trim( StringUtil.Str( H000542_A399DiaCambio[0], 4, 0))+context.GetMessage( " al ", "")+StringUtil.Trim( StringUtil.Str( H000542_A400DiaFinalCambio[0], 4, 0))+context.GetMessage( " de ", "")+AV41MesVarChar+" "+StringUtil.Trim( StringUtil.Str( H000542_A45AnioCambio[0], 4, 0));
               // Every row joins the same DiasSolicitud row through the id parameter, so these two
               // values are the same on every pass.
               AV59DiasSolicitudRegistrado = A3223DiasSolicitudRegistrado;
               AV60DiasSolicitudModificado = A3224DiasSolicitudModificado;
               // The sentence is rebuilt on every row. After the loop it holds the last row's
               // manager and region, plus the full period list collected so far.
               AV29LongVarChar = context.GetMessage( "El gerente ", "")+StringUtil.Trim( StringUtil.Str( H000542_A617Gerente[0], 10, 0))+context.GetMessage( " de la región ", "")+StringUtil.Trim( StringUtil.Str( H000542_A948RegionId[0], 4, 0))+context.GetMessage( " solicitó cambiar los días ", "")+AV63DetallePeriodo+".";
               pr_default.readNext(40);
            }
            pr_default.close(40);
         }
         // The paragraph always gets AV29LongVarChar, whichever branch ran.
         lblTxtblk_parrafo_Caption = AV29LongVarChar;
      }

      private short A1431TareaFormularioAreaReactivo ;
      private short A579FormularioAreaReactivo ;
      /// <summary>
      /// Month number passed into the ARMAR_MES routine S122 before each use of AV41MesVarChar.
      /// </summary>
      private short AV40Mes ;
      /// <summary>
      /// When 1, PA052 and WE052 leave out the document prologue and the closing tags.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// When 0, webExecute reads the four parameters from the request.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 9 by WS052 before the second WB050 call, which writes the closing part and sets it
      /// back to 0.
      /// </summary>
      private short wbEnd ;
      /// <summary>
      /// Set to 9 once WB050 has written the title, paragraph and table opening, so they are
      /// written only once.
      /// </summary>
      private short wbStart ;
      private int idxLst ;
      private long A1499TareaId ;
      private long A578FormularioAreaOrden ;
      /// <summary>
      /// Numeric form of the trimmed key, used by the TAREA, EVALUACION, VISITA, AUTORIZACION_*,
      /// PLANNER and DIAS_SOLICITUD branches.
      /// </summary>
      private long AV26LlaveId ;
      /// <summary>
      /// Recipient id from the first request parameter, used by cursor 1.
      /// </summary>
      private long AV6UsuarioId ;
      private decimal A2326RespuestaPonderacion ;
      private decimal AV69RespuestaPonderacion ;
      private string A1174RespuestaDescripcion ;
      private string A1180RespuestaId ;
      private string A1249RolDescripcion ;
      private string A1252RolId ;
      private string A1392TareaClasificacionId ;
      private string A1394TareaClasificacionTipoId ;
      private string A1416TareaFormularioArea ;
      private string A1476TareaFormularioId ;
      private string A1505TareaMarcaId ;
      private string A1535TareaPaisId ;
      private string A1548TareaRespuesta ;
      private string A1550TareaRespuestaId ;
      private string A1582TareaTiempoCaracter ;
      private string A1604TareaUsuarioAlias ;
      private string A1763UsuarioAlias ;
      private string A1801UsuarioIdioma ;
      private string A1816UsuarioNombreMostrar ;
      private string A1915SubRespuestaId ;
      private string A1916SubRespuestaDescripcion ;
      private string A2219VisitaUsuario ;
      private string A2232VisitaCineId ;
      private string A240ClasificacionId ;
      private string A254ClasificacionTipoDescripcion ;
      private string A257ClasificacionTipoId ;
      private string A262Complejo ;
      private string A2743ComplejoIdBase ;
      /// <summary>
      /// Approval notes, used in the sentence of the ALTA, CAMBIO, APROBADA and CANCELADA
      /// authorization branches.
      /// </summary>
      private string A2781EntrenadorAutorizarAprobadoNotas ;
      private string A279ComplejoDescripcion ;
      private string A288ComplejoId ;
      private string A3047ComplejoNotasCambio ;
      private string A3223DiasSolicitudRegistrado ;
      private string A3224DiasSolicitudModificado ;
      private string A3233ConfiguracionAcceso ;
      private string A341ComplejoUsuario ;
      private string A374ConfiguracionUrl ;
      private string A498EntrenadorAutorizarEntrenadorNotas ;
      private string A502EntrenadorAutorizarGerenteNotas ;
      private string A574FormularioArea ;
      private string A575FormularioAreaDescripcion ;
      private string A576FormularioAreaEstatus ;
      private string A584FormularioAreaReactivoCritico ;
      private string A585FormularioAreaReactivoDescripcion ;
      private string A611FormularioId ;
      private string A803MarcaId ;
      private string AV10UsuarioNombreMostrar ;
      private string AV11MesGrid ;
      /// <summary>
      /// Process type from the fourth parameter; E11052 selects its branch by exact comparison with
      /// this value.
      /// </summary>
      private string AV13ProcesoTipo ;
      /// <summary>
      /// Recipient alias from the second parameter. It is the fallback name and the language lookup
      /// key when the id finds no user.
      /// </summary>
      private string AV14UsuarioAlias ;
      /// <summary>
      /// Raw key text from the third parameter; E11052 trims it into AV27Llave and parses it into
      /// AV26LlaveId.
      /// </summary>
      private string AV16Claves ;
      private string AV17UsuarioIdioma ;
      private string AV18ComplejoDescripcion ;
      private string AV23ClasificacionTipoDescripcion ;
      /// <summary>
      /// Trimmed key text, used as the ComplejoId by the COMPLEJO_* branches.
      /// </summary>
      private string AV27Llave ;
      /// <summary>
      /// Paragraph text under construction. The branch for the process type assigns it, and it ends
      /// up in lblTxtblk_parrafo_Caption.
      /// </summary>
      private string AV29LongVarChar ;
      private string AV33RolId ;
      /// <summary>
      /// Month text read after each S122 call when a month number is turned into words in the
      /// sentences.
      /// </summary>
      private string AV41MesVarChar ;
      private string AV43TareaClasificacionId ;
      private string AV44TareaTiempoCaracter ;
      private string AV45RolDescripcion ;
      private string AV46MhaVarchar ;
      private string AV47Criterios ;
      private string AV48Calificacion ;
      private string AV54TareaPaisId ;
      private string AV56InicioVarChar ;
      private string AV57FinVarChar ;
      private string AV62TareaClasificacionTipoId ;
      /// <summary>
      /// Comma-separated list of periods built across all rows in the DIAS_SOLICITUD branch.
      /// </summary>
      private string AV63DetallePeriodo ;
      private string AV64NivelRiesgo ;
      private string AV65TareaFormularioId ;
      private string AV66PreguntaTareaFormularioArea ;
      private string AV68FormularioAreaReactivoCritico ;
      private string AV70PreguntaTareaRespuestaId ;
      private string AV71ConfiguracionUrl ;
      private string AV72ConfiguracionAcceso ;
      private string AV73TareaUsuarioAlias ;
      private string AV74Complejo ;
      /// <summary>
      /// Line or list buffer appended to AV29LongVarChar. It holds the answer lines in EVALUACION
      /// and the day lists in the authorization branches.
      /// </summary>
      private string AV75DetalleVarChar ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lblSeguimiento_Jsonclick ;
      private string lblTxtblk_parrafo_Jsonclick ;
      private string lblTxtblk_pie_Jsonclick ;
      private string lblTxtblk_titulo_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string wcpOAV13ProcesoTipo ;
      private string wcpOAV14UsuarioAlias ;
      private string wcpOAV16Claves ;
      private DateTime A1404TareaFecha ;
      private DateTime A1495TareaHoraFin ;
      private DateTime A1497TareaHoraInicio ;
      private DateTime A2218VisitaFecha ;
      private DateTime AV24TareaFecha ;
      private DateTime AV28VisitaFecha ;
      private DateTime AV50PlannerDate ;
      private DateTime AV51AnoInicioDate ;
      private bool n1548TareaRespuesta ;
      private bool n1916SubRespuestaDescripcion ;
      private bool n2326RespuestaPonderacion ;
      private bool n576FormularioAreaEstatus ;
      private bool n578FormularioAreaOrden ;
      private bool n584FormularioAreaReactivoCritico ;
      /// <summary>
      /// Row buffers: each cursor fills one array per selected column, and the code reads index 0
      /// as the current row after execute or readNext.
      /// </summary>
      private short[] H000516_A579FormularioAreaReactivo ;
      private short[] H000517_A579FormularioAreaReactivo ;
      private short[] H000518_A1431TareaFormularioAreaReactivo ;
      private short[] H000522_A495EntrenadorAutorizarAnio ;
      private short[] H000522_A504EntrenadorAutorizarMes ;
      private short[] H000523_A496EntrenadorAutorizarDiaAl ;
      private short[] H000523_A497EntrenadorAutorizarDiaDel ;
      private short[] H000523_A504EntrenadorAutorizarMes ;
      private short[] H000524_A496EntrenadorAutorizarDiaAl ;
      private short[] H000524_A497EntrenadorAutorizarDiaDel ;
      private short[] H000524_A504EntrenadorAutorizarMes ;
      private short[] H000525_A495EntrenadorAutorizarAnio ;
      private short[] H000525_A504EntrenadorAutorizarMes ;
      private short[] H000526_A496EntrenadorAutorizarDiaAl ;
      private short[] H000526_A497EntrenadorAutorizarDiaDel ;
      private short[] H000526_A504EntrenadorAutorizarMes ;
      private short[] H000527_A496EntrenadorAutorizarDiaAl ;
      private short[] H000527_A497EntrenadorAutorizarDiaDel ;
      private short[] H000527_A504EntrenadorAutorizarMes ;
      private short[] H000528_A495EntrenadorAutorizarAnio ;
      private short[] H000528_A504EntrenadorAutorizarMes ;
      private short[] H000529_A495EntrenadorAutorizarAnio ;
      private short[] H000529_A504EntrenadorAutorizarMes ;
      private short[] H00052_A353ConfiguracionId ;
      private short[] H000530_A496EntrenadorAutorizarDiaAl ;
      private short[] H000530_A497EntrenadorAutorizarDiaDel ;
      private short[] H000530_A504EntrenadorAutorizarMes ;
      private short[] H000531_A496EntrenadorAutorizarDiaAl ;
      private short[] H000531_A497EntrenadorAutorizarDiaDel ;
      private short[] H000531_A504EntrenadorAutorizarMes ;
      private short[] H000532_A495EntrenadorAutorizarAnio ;
      private short[] H000532_A504EntrenadorAutorizarMes ;
      private short[] H000533_A496EntrenadorAutorizarDiaAl ;
      private short[] H000533_A497EntrenadorAutorizarDiaDel ;
      private short[] H000533_A504EntrenadorAutorizarMes ;
      private short[] H000534_A496EntrenadorAutorizarDiaAl ;
      private short[] H000534_A497EntrenadorAutorizarDiaDel ;
      private short[] H000534_A504EntrenadorAutorizarMes ;
      private short[] H000535_A495EntrenadorAutorizarAnio ;
      private short[] H000535_A504EntrenadorAutorizarMes ;
      private short[] H000536_A504EntrenadorAutorizarMes ;
      private short[] H000542_A399DiaCambio ;
      private short[] H000542_A400DiaFinalCambio ;
      private short[] H000542_A45AnioCambio ;
      private short[] H000542_A848MesCambio ;
      private short[] H000542_A948RegionId ;
      private short[] H000545_A1431TareaFormularioAreaReactivo ;
      private short[] H000546_A579FormularioAreaReactivo ;
      private short[] H000547_A579FormularioAreaReactivo ;
      private short[] H000548_A579FormularioAreaReactivo ;
      private short[] H000551_A1431TareaFormularioAreaReactivo ;
      private short[] H000552_A579FormularioAreaReactivo ;
      private short[] H000553_A579FormularioAreaReactivo ;
      private short[] H000554_A579FormularioAreaReactivo ;
      private short[] H00055_A2864TareaResolucion ;
      private long[] H000510_A1499TareaId ;
      private long[] H000511_A1799UsuarioId ;
      private long[] H000518_A1499TareaId ;
      private long[] H000519_A2217VisitaId ;
      private long[] H000520_A1799UsuarioId ;
      private long[] H000522_A503EntrenadorAutorizarId ;
      private long[] H000522_A507EntrenadorId ;
      private long[] H000523_A503EntrenadorAutorizarId ;
      private long[] H000524_A503EntrenadorAutorizarId ;
      private long[] H000525_A503EntrenadorAutorizarId ;
      private long[] H000525_A507EntrenadorId ;
      private long[] H000526_A503EntrenadorAutorizarId ;
      private long[] H000527_A503EntrenadorAutorizarId ;
      private long[] H000528_A503EntrenadorAutorizarId ;
      private long[] H000528_A507EntrenadorId ;
      private long[] H000529_A503EntrenadorAutorizarId ;
      private long[] H000529_A507EntrenadorId ;
      private long[] H000530_A503EntrenadorAutorizarId ;
      private long[] H000531_A503EntrenadorAutorizarId ;
      private long[] H000532_A503EntrenadorAutorizarId ;
      private long[] H000532_A507EntrenadorId ;
      private long[] H000533_A503EntrenadorAutorizarId ;
      private long[] H000534_A503EntrenadorAutorizarId ;
      private long[] H000535_A503EntrenadorAutorizarId ;
      private long[] H000535_A507EntrenadorId ;
      private long[] H000536_A503EntrenadorAutorizarId ;
      private long[] H00053_A1799UsuarioId ;
      private long[] H000542_A3225DiasSolicitudId ;
      private long[] H000542_A617Gerente ;
      private long[] H000543_A578FormularioAreaOrden ;
      private long[] H000544_A1499TareaId ;
      private long[] H000545_A1499TareaId ;
      private long[] H000549_A578FormularioAreaOrden ;
      private long[] H00054_A1799UsuarioId ;
      private long[] H000550_A1499TareaId ;
      private long[] H000551_A1499TareaId ;
      private long[] H00055_A1499TareaId ;
      private long[] H00056_A1799UsuarioId ;
      private decimal[] H000547_A2326RespuestaPonderacion ;
      private decimal[] H000553_A2326RespuestaPonderacion ;
      private decimal[] H00055_A1602TareaTotal ;
      private string[] H000510_A1392TareaClasificacionId ;
      private string[] H000510_A1394TareaClasificacionTipoId ;
      private string[] H000510_A1505TareaMarcaId ;
      private string[] H000510_A1582TareaTiempoCaracter ;
      private string[] H000510_A1604TareaUsuarioAlias ;
      private string[] H000510_A262Complejo ;
      private string[] H000511_A1763UsuarioAlias ;
      private string[] H000511_A1816UsuarioNombreMostrar ;
      private string[] H000512_A279ComplejoDescripcion ;
      private string[] H000512_A288ComplejoId ;
      private string[] H000513_A240ClasificacionId ;
      private string[] H000513_A254ClasificacionTipoDescripcion ;
      private string[] H000513_A257ClasificacionTipoId ;
      private string[] H000513_A803MarcaId ;
      private string[] H000514_A240ClasificacionId ;
      private string[] H000514_A254ClasificacionTipoDescripcion ;
      private string[] H000514_A257ClasificacionTipoId ;
      private string[] H000515_A574FormularioArea ;
      private string[] H000515_A575FormularioAreaDescripcion ;
      private string[] H000515_A611FormularioId ;
      private string[] H000516_A574FormularioArea ;
      private string[] H000516_A585FormularioAreaReactivoDescripcion ;
      private string[] H000516_A611FormularioId ;
      private string[] H000517_A1174RespuestaDescripcion ;
      private string[] H000517_A1180RespuestaId ;
      private string[] H000517_A574FormularioArea ;
      private string[] H000517_A611FormularioId ;
      private string[] H000518_A1416TareaFormularioArea ;
      private string[] H000518_A1476TareaFormularioId ;
      private string[] H000518_A1548TareaRespuesta ;
      private string[] H000518_A1550TareaRespuestaId ;
      private string[] H000519_A2219VisitaUsuario ;
      private string[] H000519_A2232VisitaCineId ;
      private string[] H000520_A1763UsuarioAlias ;
      private string[] H000520_A1816UsuarioNombreMostrar ;
      private string[] H000521_A279ComplejoDescripcion ;
      private string[] H000521_A288ComplejoId ;
      private string[] H000522_A2781EntrenadorAutorizarAprobadoNotas ;
      private string[] H000525_A2781EntrenadorAutorizarAprobadoNotas ;
      private string[] H000528_A498EntrenadorAutorizarEntrenadorNotas ;
      private string[] H000529_A2781EntrenadorAutorizarAprobadoNotas ;
      private string[] H00052_A3233ConfiguracionAcceso ;
      private string[] H00052_A374ConfiguracionUrl ;
      private string[] H000532_A502EntrenadorAutorizarGerenteNotas ;
      private string[] H000535_A2781EntrenadorAutorizarAprobadoNotas ;
      private string[] H000537_A2743ComplejoIdBase ;
      private string[] H000537_A279ComplejoDescripcion ;
      private string[] H000537_A288ComplejoId ;
      private string[] H000537_A3047ComplejoNotasCambio ;
      private string[] H000537_A341ComplejoUsuario ;
      private string[] H000538_A2743ComplejoIdBase ;
      private string[] H000538_A279ComplejoDescripcion ;
      private string[] H000538_A288ComplejoId ;
      private string[] H000538_A3047ComplejoNotasCambio ;
      private string[] H000538_A341ComplejoUsuario ;
      private string[] H000539_A2743ComplejoIdBase ;
      private string[] H000539_A288ComplejoId ;
      private string[] H000539_A3047ComplejoNotasCambio ;
      private string[] H000539_A341ComplejoUsuario ;
      private string[] H00053_A1252RolId ;
      private string[] H00053_A1763UsuarioAlias ;
      private string[] H00053_A1801UsuarioIdioma ;
      private string[] H00053_A1816UsuarioNombreMostrar ;
      private string[] H000540_A2743ComplejoIdBase ;
      private string[] H000540_A288ComplejoId ;
      private string[] H000540_A3047ComplejoNotasCambio ;
      private string[] H000540_A341ComplejoUsuario ;
      private string[] H000541_A2743ComplejoIdBase ;
      private string[] H000541_A288ComplejoId ;
      private string[] H000541_A3047ComplejoNotasCambio ;
      private string[] H000541_A341ComplejoUsuario ;
      private string[] H000542_A2824GerenteRol ;
      private string[] H000542_A3223DiasSolicitudRegistrado ;
      private string[] H000542_A3224DiasSolicitudModificado ;
      private string[] H000542_A876PaisId ;
      private string[] H000542_A901PaisZonaId ;
      private string[] H000543_A574FormularioArea ;
      private string[] H000543_A576FormularioAreaEstatus ;
      private string[] H000543_A611FormularioId ;
      private string[] H000544_A1416TareaFormularioArea ;
      private string[] H000544_A1476TareaFormularioId ;
      private string[] H000545_A1416TareaFormularioArea ;
      private string[] H000545_A1476TareaFormularioId ;
      private string[] H000545_A1548TareaRespuesta ;
      private string[] H000545_A1550TareaRespuestaId ;
      private string[] H000546_A574FormularioArea ;
      private string[] H000546_A584FormularioAreaReactivoCritico ;
      private string[] H000546_A611FormularioId ;
      private string[] H000547_A1180RespuestaId ;
      private string[] H000547_A574FormularioArea ;
      private string[] H000547_A611FormularioId ;
      private string[] H000548_A1180RespuestaId ;
      private string[] H000548_A1915SubRespuestaId ;
      private string[] H000548_A1916SubRespuestaDescripcion ;
      private string[] H000548_A2349SubRespuestaRolId ;
      private string[] H000548_A574FormularioArea ;
      private string[] H000548_A611FormularioId ;
      private string[] H000549_A574FormularioArea ;
      private string[] H000549_A576FormularioAreaEstatus ;
      private string[] H000549_A611FormularioId ;
      private string[] H00054_A1763UsuarioAlias ;
      private string[] H00054_A1801UsuarioIdioma ;
      private string[] H000550_A1416TareaFormularioArea ;
      private string[] H000550_A1476TareaFormularioId ;
      private string[] H000551_A1416TareaFormularioArea ;
      private string[] H000551_A1476TareaFormularioId ;
      private string[] H000551_A1548TareaRespuesta ;
      private string[] H000551_A1550TareaRespuestaId ;
      private string[] H000552_A574FormularioArea ;
      private string[] H000552_A584FormularioAreaReactivoCritico ;
      private string[] H000552_A611FormularioId ;
      private string[] H000553_A1180RespuestaId ;
      private string[] H000553_A574FormularioArea ;
      private string[] H000553_A611FormularioId ;
      private string[] H000554_A1180RespuestaId ;
      private string[] H000554_A1915SubRespuestaId ;
      private string[] H000554_A1916SubRespuestaDescripcion ;
      private string[] H000554_A2349SubRespuestaRolId ;
      private string[] H000554_A574FormularioArea ;
      private string[] H000554_A611FormularioId ;
      private string[] H00055_A1392TareaClasificacionId ;
      private string[] H00055_A1394TareaClasificacionTipoId ;
      private string[] H00055_A1476TareaFormularioId ;
      private string[] H00055_A1505TareaMarcaId ;
      private string[] H00055_A1535TareaPaisId ;
      private string[] H00055_A1582TareaTiempoCaracter ;
      private string[] H00055_A1604TareaUsuarioAlias ;
      private string[] H00055_A262Complejo ;
      private string[] H00056_A1249RolDescripcion ;
      private string[] H00056_A1252RolId ;
      private string[] H00056_A1763UsuarioAlias ;
      private string[] H00056_A1816UsuarioNombreMostrar ;
      private string[] H00057_A279ComplejoDescripcion ;
      private string[] H00057_A288ComplejoId ;
      private string[] H00058_A240ClasificacionId ;
      private string[] H00058_A254ClasificacionTipoDescripcion ;
      private string[] H00058_A257ClasificacionTipoId ;
      private string[] H00058_A803MarcaId ;
      private string[] H00059_A240ClasificacionId ;
      private string[] H00059_A254ClasificacionTipoDescripcion ;
      private string[] H00059_A257ClasificacionTipoId ;
      private DateTime[] H000510_A1404TareaFecha ;
      private DateTime[] H000519_A2218VisitaFecha ;
      private DateTime[] H00055_A1404TareaFecha ;
      private DateTime[] H00055_A1495TareaHoraFin ;
      private DateTime[] H00055_A1497TareaHoraInicio ;
      /// <summary>
      /// Flags paired with the value buffers, one per nullable column, marking whether the current
      /// row's column is null.
      /// </summary>
      private bool[] H000510_n1392TareaClasificacionId ;
      private bool[] H000510_n1394TareaClasificacionTipoId ;
      private bool[] H000510_n1404TareaFecha ;
      private bool[] H000510_n1505TareaMarcaId ;
      private bool[] H000510_n1582TareaTiempoCaracter ;
      private bool[] H000510_n1604TareaUsuarioAlias ;
      private bool[] H000510_n262Complejo ;
      private bool[] H000511_n1763UsuarioAlias ;
      private bool[] H000511_n1816UsuarioNombreMostrar ;
      private bool[] H000512_n279ComplejoDescripcion ;
      private bool[] H000513_n254ClasificacionTipoDescripcion ;
      private bool[] H000514_n254ClasificacionTipoDescripcion ;
      private bool[] H000515_n575FormularioAreaDescripcion ;
      private bool[] H000516_n585FormularioAreaReactivoDescripcion ;
      private bool[] H000517_n1174RespuestaDescripcion ;
      private bool[] H000518_n1548TareaRespuesta ;
      private bool[] H000519_n2218VisitaFecha ;
      private bool[] H000519_n2219VisitaUsuario ;
      private bool[] H000519_n2232VisitaCineId ;
      private bool[] H000520_n1763UsuarioAlias ;
      private bool[] H000520_n1816UsuarioNombreMostrar ;
      private bool[] H000521_n279ComplejoDescripcion ;
      private bool[] H000522_n2781EntrenadorAutorizarAprobadoNotas ;
      private bool[] H000522_n495EntrenadorAutorizarAnio ;
      private bool[] H000522_n504EntrenadorAutorizarMes ;
      private bool[] H000523_n496EntrenadorAutorizarDiaAl ;
      private bool[] H000523_n497EntrenadorAutorizarDiaDel ;
      private bool[] H000523_n504EntrenadorAutorizarMes ;
      private bool[] H000524_n496EntrenadorAutorizarDiaAl ;
      private bool[] H000524_n497EntrenadorAutorizarDiaDel ;
      private bool[] H000524_n504EntrenadorAutorizarMes ;
      private bool[] H000525_n2781EntrenadorAutorizarAprobadoNotas ;
      private bool[] H000525_n495EntrenadorAutorizarAnio ;
      private bool[] H000525_n504EntrenadorAutorizarMes ;
      private bool[] H000526_n496EntrenadorAutorizarDiaAl ;
      private bool[] H000526_n497EntrenadorAutorizarDiaDel ;
      private bool[] H000526_n504EntrenadorAutorizarMes ;
      private bool[] H000527_n496EntrenadorAutorizarDiaAl ;
      private bool[] H000527_n497EntrenadorAutorizarDiaDel ;
      private bool[] H000527_n504EntrenadorAutorizarMes ;
      private bool[] H000528_n495EntrenadorAutorizarAnio ;
      private bool[] H000528_n498EntrenadorAutorizarEntrenadorNotas ;
      private bool[] H000528_n504EntrenadorAutorizarMes ;
      private bool[] H000529_n2781EntrenadorAutorizarAprobadoNotas ;
      private bool[] H000529_n495EntrenadorAutorizarAnio ;
      private bool[] H000529_n504EntrenadorAutorizarMes ;
      private bool[] H00052_n3233ConfiguracionAcceso ;
      private bool[] H00052_n374ConfiguracionUrl ;
      private bool[] H000530_n496EntrenadorAutorizarDiaAl ;
      private bool[] H000530_n497EntrenadorAutorizarDiaDel ;
      private bool[] H000530_n504EntrenadorAutorizarMes ;
      private bool[] H000531_n496EntrenadorAutorizarDiaAl ;
      private bool[] H000531_n497EntrenadorAutorizarDiaDel ;
      private bool[] H000531_n504EntrenadorAutorizarMes ;
      private bool[] H000532_n495EntrenadorAutorizarAnio ;
      private bool[] H000532_n502EntrenadorAutorizarGerenteNotas ;
      private bool[] H000532_n504EntrenadorAutorizarMes ;
      private bool[] H000533_n496EntrenadorAutorizarDiaAl ;
      private bool[] H000533_n497EntrenadorAutorizarDiaDel ;
      private bool[] H000533_n504EntrenadorAutorizarMes ;
      private bool[] H000534_n496EntrenadorAutorizarDiaAl ;
      private bool[] H000534_n497EntrenadorAutorizarDiaDel ;
      private bool[] H000534_n504EntrenadorAutorizarMes ;
      private bool[] H000535_n2781EntrenadorAutorizarAprobadoNotas ;
      private bool[] H000535_n495EntrenadorAutorizarAnio ;
      private bool[] H000535_n504EntrenadorAutorizarMes ;
      private bool[] H000536_n504EntrenadorAutorizarMes ;
      private bool[] H000537_n2743ComplejoIdBase ;
      private bool[] H000537_n279ComplejoDescripcion ;
      private bool[] H000537_n3047ComplejoNotasCambio ;
      private bool[] H000537_n341ComplejoUsuario ;
      private bool[] H000538_n2743ComplejoIdBase ;
      private bool[] H000538_n279ComplejoDescripcion ;
      private bool[] H000538_n3047ComplejoNotasCambio ;
      private bool[] H000538_n341ComplejoUsuario ;
      private bool[] H000539_n2743ComplejoIdBase ;
      private bool[] H000539_n3047ComplejoNotasCambio ;
      private bool[] H000539_n341ComplejoUsuario ;
      private bool[] H00053_n1763UsuarioAlias ;
      private bool[] H00053_n1801UsuarioIdioma ;
      private bool[] H00053_n1816UsuarioNombreMostrar ;
      private bool[] H000540_n2743ComplejoIdBase ;
      private bool[] H000540_n3047ComplejoNotasCambio ;
      private bool[] H000540_n341ComplejoUsuario ;
      private bool[] H000541_n2743ComplejoIdBase ;
      private bool[] H000541_n3047ComplejoNotasCambio ;
      private bool[] H000541_n341ComplejoUsuario ;
      private bool[] H000542_n3223DiasSolicitudRegistrado ;
      private bool[] H000542_n3224DiasSolicitudModificado ;
      private bool[] H000542_n3225DiasSolicitudId ;
      private bool[] H000543_n576FormularioAreaEstatus ;
      private bool[] H000543_n578FormularioAreaOrden ;
      private bool[] H000545_n1548TareaRespuesta ;
      private bool[] H000546_n584FormularioAreaReactivoCritico ;
      private bool[] H000547_n2326RespuestaPonderacion ;
      private bool[] H000548_n1916SubRespuestaDescripcion ;
      private bool[] H000549_n576FormularioAreaEstatus ;
      private bool[] H000549_n578FormularioAreaOrden ;
      private bool[] H00054_n1763UsuarioAlias ;
      private bool[] H00054_n1801UsuarioIdioma ;
      private bool[] H000551_n1548TareaRespuesta ;
      private bool[] H000552_n584FormularioAreaReactivoCritico ;
      private bool[] H000553_n2326RespuestaPonderacion ;
      private bool[] H000554_n1916SubRespuestaDescripcion ;
      private bool[] H00055_n1392TareaClasificacionId ;
      private bool[] H00055_n1394TareaClasificacionTipoId ;
      private bool[] H00055_n1404TareaFecha ;
      private bool[] H00055_n1495TareaHoraFin ;
      private bool[] H00055_n1497TareaHoraInicio ;
      private bool[] H00055_n1505TareaMarcaId ;
      private bool[] H00055_n1535TareaPaisId ;
      private bool[] H00055_n1582TareaTiempoCaracter ;
      private bool[] H00055_n1602TareaTotal ;
      private bool[] H00055_n1604TareaUsuarioAlias ;
      private bool[] H00055_n262Complejo ;
      private bool[] H00055_n2864TareaResolucion ;
      private bool[] H00056_n1249RolDescripcion ;
      private bool[] H00056_n1763UsuarioAlias ;
      private bool[] H00056_n1816UsuarioNombreMostrar ;
      private bool[] H00057_n279ComplejoDescripcion ;
      private bool[] H00058_n254ClasificacionTipoDescripcion ;
      private bool[] H00059_n254ClasificacionTipoDescripcion ;
      /// <summary>
      /// Message lists held by the page.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXWebColumn GrddetalleColumn ;
      /// <summary>
      /// Runs cursors by slot number: execute opens one, getStatus reports 101 once no row is left,
      /// readNext advances and close frees the slot.
      /// </summary>
      private GeneXus.Data.NTier.DataStoreProvider pr_default ;
   }

   /// <summary>
   /// The page's statements; cursor n fills buffer entry n of pr_default, columns in buffer order.
   /// </summary>
   public class correoavisos__default : IDataStoreHelper
   {
      /// <summary>
      /// The order of this array fixes the slot numbers, so inserting or moving an entry changes
      /// which statement each execute call runs. H00052 is slot 0 and H000542 is slot 40. Each
      /// statement's selected columns must match the buffer arrays its slot fills.
      /// </summary>
      public ForEachCursor[] getCursors( )
      {
         // Shared statement texts are reused by several cursors. Parameters are named with "@" and
         // bound by name from the arrays passed with each cursor.
         string sComplejo = "SELECT ComplejoId, ComplejoDescripcion FROM Complejo WHERE ComplejoId = @Complejo" ;
         // Matches the exact brand, used first by TAREA and EVALUACION.
         string sClasificacionMarca = "SELECT ClasificacionTipoId, ClasificacionId, MarcaId, ClasificacionTipoDescripcion FROM ClasificacionTipo WHERE ClasificacionTipoId = @ClasificacionTipoId AND ClasificacionId = @ClasificacionId AND MarcaId = @MarcaId" ;
         // Leaves the brand out and sorts by MarcaId, so the fallback reads the lowest brand's
         // description first.
         string sClasificacion = "SELECT ClasificacionTipoId, ClasificacionId, ClasificacionTipoDescripcion FROM ClasificacionTipo WHERE ClasificacionTipoId = @ClasificacionTipoId AND ClasificacionId = @ClasificacionId ORDER BY MarcaId" ;
         string sUsuarioAlias = "SELECT UsuarioId, UsuarioAlias, UsuarioNombreMostrar FROM Usuario WHERE UsuarioAlias = @UsuarioAlias" ;
         // The {0} slot takes one notes column through String.Format, so the notes come fifth
         // after the id, year, month and trainer columns. For example, with
         // "EntrenadorAutorizarGerenteNotas" it selects "..., EntrenadorId,
         // EntrenadorAutorizarGerenteNotas FROM EntrenadorAutorizar ...".
         string sAutorizar = "SELECT EntrenadorAutorizarId, EntrenadorAutorizarAnio, EntrenadorAutorizarMes, EntrenadorId, {0} FROM EntrenadorAutorizar WHERE EntrenadorAutorizarId = @EntrenadorAutorizarId" ;
         // Rows for the same trainer, year and month, ordered by start day for the "Días" list.
         string sDiasMes = "SELECT EntrenadorAutorizarId, EntrenadorAutorizarDiaDel, EntrenadorAutorizarDiaAl, EntrenadorAutorizarMes FROM EntrenadorAutorizar WHERE EntrenadorId = @EntrenadorId AND EntrenadorAutorizarAnio = @Anio AND EntrenadorAutorizarMes = @Mes ORDER BY EntrenadorAutorizarDiaDel" ;
         // Rows for the same trainer and year whose month differs from the given one, ordered by
         // month then start day for the "Otros días en" list.
         string sDiasOtrosMeses = "SELECT EntrenadorAutorizarId, EntrenadorAutorizarDiaDel, EntrenadorAutorizarDiaAl, EntrenadorAutorizarMes FROM EntrenadorAutorizar WHERE EntrenadorId = @EntrenadorId AND EntrenadorAutorizarAnio = @Anio AND EntrenadorAutorizarMes <> @Mes ORDER BY EntrenadorAutorizarMes, EntrenadorAutorizarDiaDel" ;
         // The {0} slot receives either "ComplejoDescripcion, " with its own trailing comma and
         // space, or an empty string. Both give a valid column list: "ComplejoUsuario,
         // ComplejoDescripcion, ComplejoNotasCambio" or "ComplejoUsuario, ComplejoNotasCambio".
         string sComplejoCambio = "SELECT ComplejoIdBase, ComplejoId, ComplejoUsuario, {0}ComplejoNotasCambio FROM Complejo WHERE ComplejoId = @ComplejoId" ;
         string sArea = "SELECT FormularioArea, FormularioId, FormularioAreaEstatus, FormularioAreaOrden FROM FormularioArea WHERE FormularioId = @FormularioId ORDER BY FormularioAreaOrden" ;
         // The subquery turns the user id into an alias, so only task areas of tasks registered
         // under that user's alias are returned.
         string sTareaArea = "SELECT T1.TareaFormularioArea, T1.TareaFormularioId, T1.TareaId FROM TareaFormularioArea T1 INNER JOIN Tarea T2 ON T2.TareaId = T1.TareaId WHERE T2.TareaUsuarioAlias = (SELECT UsuarioAlias FROM Usuario WHERE UsuarioId = @UsuarioId) AND T1.TareaFormularioArea = @FormularioArea ORDER BY T1.TareaFormularioArea, T1.TareaId" ;
         string sTareaRespuesta = "SELECT TareaRespuestaId, TareaId, TareaFormularioId, TareaFormularioArea, TareaRespuesta, TareaFormularioAreaReactivo FROM TareaRespuesta WHERE TareaId = @TareaId AND TareaFormularioId = @FormularioId AND TareaFormularioArea = @FormularioArea ORDER BY TareaFormularioAreaReactivo, TareaRespuestaId" ;
         string sReactivo = "SELECT FormularioId, FormularioArea, FormularioAreaReactivo, FormularioAreaReactivoCritico FROM FormularioAreaReactivo WHERE FormularioId = @FormularioId AND FormularioArea = @FormularioArea AND FormularioAreaReactivo = @FormularioAreaReactivo" ;
         string sRespuesta = "SELECT FormularioId, FormularioArea, FormularioAreaReactivo, RespuestaId, RespuestaPonderacion FROM Respuesta WHERE FormularioId = @FormularioId AND FormularioArea = @FormularioArea AND FormularioAreaReactivo = @FormularioAreaReactivo ORDER BY RespuestaId" ;
         string sSubRespuesta = "SELECT SubRespuestaRolId, FormularioId, FormularioArea, FormularioAreaReactivo, RespuestaId, SubRespuestaId, SubRespuestaDescripcion FROM SubRespuesta WHERE FormularioId = @FormularioId AND FormularioArea = @FormularioArea AND FormularioAreaReactivo = @FormularioAreaReactivo AND RespuestaId = @RespuestaId AND SubRespuestaId = @TareaRespuesta ORDER BY SubRespuestaRolId" ;
         // Parameter names are bound in array order to the values passed to execute. Cursors 6 and
         // 11, for example, pass type, id and brand in exactly this order.
         string[] pClasificacionMarca = {"ClasificacionTipoId", "ClasificacionId", "MarcaId"} ;
         string[] pClasificacion = {"ClasificacionTipoId", "ClasificacionId"} ;
         // The day-list cursors pass trainer id, year and month, in this order, from the
         // authorization row's buffers.
         string[] pDias = {"EntrenadorId", "Anio", "Mes"} ;
         string[] pTareaArea = {"UsuarioId", "FormularioArea"} ;
         // Task id, form and area, in that order, for the task answer statement.
         string[] pTareaRespuesta = {"TareaId", "FormularioId", "FormularioArea"} ;
         // Form, area and item, used by both the answer list and the item lookup.
         string[] pReactivo = {"FormularioId", "FormularioArea", "FormularioAreaReactivo"} ;
         // The answer given to the task is passed as its null flag and its value.
         string[] pSubRespuesta = {"FormularioId", "FormularioArea", "FormularioAreaReactivo", "RespuestaId", null, "TareaRespuesta"} ;
         // Each entry pairs a cursor name with its statement and the names of the parameters it
         // binds.
         return new ForEachCursor[] {
             new ForEachCursor("H00052", "SELECT ConfiguracionId, ConfiguracionUrl, ConfiguracionAcceso FROM Configuracion ORDER BY ConfiguracionId")
            ,new ForEachCursor("H00053", "SELECT UsuarioId, UsuarioAlias, UsuarioNombreMostrar, UsuarioIdioma, RolId FROM Usuario WHERE UsuarioId = @UsuarioId", "UsuarioId")
            ,new ForEachCursor("H00054", "SELECT UsuarioId, UsuarioAlias, UsuarioIdioma FROM Usuario WHERE UsuarioAlias = @UsuarioAlias ORDER BY UsuarioId", "UsuarioAlias")
            ,new ForEachCursor("H00055", "SELECT TareaClasificacionTipoId, TareaClasificacionId, TareaMarcaId, Complejo, TareaUsuarioAlias, TareaId, TareaFecha, TareaTotal, TareaFormularioId, TareaTiempoCaracter, TareaResolucion, TareaPaisId, TareaHoraInicio, TareaHoraFin FROM Tarea WHERE TareaId = @TareaId", "TareaId")
            ,new ForEachCursor("H00056", "SELECT T1.UsuarioId, T1.RolId, T1.UsuarioAlias, T1.UsuarioNombreMostrar, T2.RolDescripcion FROM Usuario T1 INNER JOIN Rol T2 ON T2.RolId = T1.RolId WHERE T1.UsuarioAlias = @UsuarioAlias", "UsuarioAlias")
            ,new ForEachCursor("H00057", sComplejo, "Complejo")
            ,new ForEachCursor("H00058", sClasificacionMarca, pClasificacionMarca)
            ,new ForEachCursor("H00059", sClasificacion, pClasificacion)
            ,new ForEachCursor("H000510", "SELECT TareaClasificacionTipoId, TareaClasificacionId, TareaMarcaId, Complejo, TareaUsuarioAlias, TareaId, TareaFecha, TareaTiempoCaracter FROM Tarea WHERE TareaId = @TareaId", "TareaId")
            ,new ForEachCursor("H000511", sUsuarioAlias, "UsuarioAlias")
            ,new ForEachCursor("H000512", sComplejo, "Complejo")
            ,new ForEachCursor("H000513", sClasificacionMarca, pClasificacionMarca)
            ,new ForEachCursor("H000514", sClasificacion, pClasificacion)
            ,new ForEachCursor("H000515", "SELECT T1.FormularioArea, T1.FormularioId, T1.FormularioAreaDescripcion FROM FormularioArea T1 INNER JOIN TareaFormularioArea T2 ON T2.TareaFormularioId = T1.FormularioId AND T2.TareaFormularioArea = T1.FormularioArea WHERE T2.TareaId = @TareaId ORDER BY T1.FormularioAreaOrden", "TareaId")
            ,new ForEachCursor("H000516", "SELECT FormularioId, FormularioArea, FormularioAreaReactivo, FormularioAreaReactivoDescripcion FROM FormularioAreaReactivo WHERE FormularioId = @FormularioId AND FormularioArea = @FormularioArea ORDER BY FormularioAreaReactivo", "FormularioId", "FormularioArea")
            ,new ForEachCursor("H000517", "SELECT FormularioId, FormularioArea, FormularioAreaReactivo, RespuestaId, RespuestaDescripcion FROM Respuesta WHERE FormularioId = @FormularioId AND FormularioArea = @FormularioArea AND FormularioAreaReactivo = @FormularioAreaReactivo ORDER BY RespuestaId", pReactivo)
            ,new ForEachCursor("H000518", "SELECT TareaFormularioAreaReactivo, TareaRespuestaId, TareaFormularioArea, TareaFormularioId, TareaId, TareaRespuesta FROM TareaRespuesta WHERE TareaId = @TareaId AND TareaFormularioId = @FormularioId AND TareaFormularioArea = @FormularioArea AND TareaFormularioAreaReactivo = @FormularioAreaReactivo AND TareaRespuestaId = @RespuestaId", "TareaId", "FormularioId", "FormularioArea", "FormularioAreaReactivo", "RespuestaId")
            ,new ForEachCursor("H000519", "SELECT VisitaCineId, VisitaUsuario, VisitaId, VisitaFecha FROM Visita WHERE VisitaId = @VisitaId", "VisitaId")
            ,new ForEachCursor("H000520", sUsuarioAlias, "UsuarioAlias")
            ,new ForEachCursor("H000521", sComplejo, "Complejo")
            ,new ForEachCursor("H000522", String.Format(sAutorizar, "EntrenadorAutorizarAprobadoNotas"), "EntrenadorAutorizarId")
            ,new ForEachCursor("H000523", sDiasMes, pDias)
            ,new ForEachCursor("H000524", sDiasOtrosMeses, pDias)
            ,new ForEachCursor("H000525", String.Format(sAutorizar, "EntrenadorAutorizarAprobadoNotas"), "EntrenadorAutorizarId")
            ,new ForEachCursor("H000526", sDiasMes, pDias)
            ,new ForEachCursor("H000527", sDiasOtrosMeses, pDias)
            ,new ForEachCursor("H000528", String.Format(sAutorizar, "EntrenadorAutorizarEntrenadorNotas"), "EntrenadorAutorizarId")
            ,new ForEachCursor("H000529", String.Format(sAutorizar, "EntrenadorAutorizarAprobadoNotas"), "EntrenadorAutorizarId")
            ,new ForEachCursor("H000530", sDiasMes, pDias)
            ,new ForEachCursor("H000531", sDiasOtrosMeses, pDias)
            ,new ForEachCursor("H000532", String.Format(sAutorizar, "EntrenadorAutorizarGerenteNotas"), "EntrenadorAutorizarId")
            ,new ForEachCursor("H000533", sDiasMes, pDias)
            ,new ForEachCursor("H000534", sDiasOtrosMeses, pDias)
            ,new ForEachCursor("H000535", String.Format(sAutorizar, "EntrenadorAutorizarAprobadoNotas"), "EntrenadorAutorizarId")
            ,new ForEachCursor("H000536", "SELECT EntrenadorAutorizarId, EntrenadorAutorizarMes FROM EntrenadorAutorizar WHERE EntrenadorAutorizarId = @EntrenadorAutorizarId", "EntrenadorAutorizarId")
            ,new ForEachCursor("H000537", String.Format(sComplejoCambio, "ComplejoDescripcion, "), "ComplejoId")
            ,new ForEachCursor("H000538", String.Format(sComplejoCambio, "ComplejoDescripcion, "), "ComplejoId")
            ,new ForEachCursor("H000539", String.Format(sComplejoCambio, ""), "ComplejoId")
            ,new ForEachCursor("H000540", String.Format(sComplejoCambio, ""), "ComplejoId")
            ,new ForEachCursor("H000541", String.Format(sComplejoCambio, ""), "ComplejoId")
            ,new ForEachCursor("H000542", "SELECT T1.PaisId, T1.PaisZonaId, T1.RegionId, T1.GerenteRol, T1.MesCambio, T1.AnioCambio, T1.DiasSolicitudId, T1.Gerente, T1.DiaFinalCambio, T1.DiaCambio, T2.DiasSolicitudRegistrado, T2.DiasSolicitudModificado FROM Cambio T1 INNER JOIN DiasSolicitud T2 ON T2.DiasSolicitudId = T1.DiasSolicitudId WHERE T1.DiasSolicitudId = @DiasSolicitudId ORDER BY T1.AnioCambio, T1.MesCambio, T1.DiaCambio", "DiasSolicitudId")
            ,new ForEachCursor("H000543", sArea, "FormularioId")
            ,new ForEachCursor("H000544", sTareaArea, pTareaArea)
            ,new ForEachCursor("H000545", sTareaRespuesta, pTareaRespuesta)
            ,new ForEachCursor("H000546", sReactivo, pReactivo)
            ,new ForEachCursor("H000547", sRespuesta, pReactivo)
            ,new ForEachCursor("H000548", sSubRespuesta, pSubRespuesta)
            ,new ForEachCursor("H000549", sArea, "FormularioId")
            ,new ForEachCursor("H000550", sTareaArea, pTareaArea)
            ,new ForEachCursor("H000551", sTareaRespuesta, pTareaRespuesta)
            ,new ForEachCursor("H000552", sReactivo, pReactivo)
            ,new ForEachCursor("H000553", sRespuesta, pReactivo)
            ,new ForEachCursor("H000554", sSubRespuesta, pSubRespuesta)
         };
      }
   }

}
