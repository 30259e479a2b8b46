/*
 * Builds a GeneXus web component that can run wrapped inside another page: setparameters takes a
 * user id, an alias, a key string and a process type, and getresponse then runs the PA052, WS052
 * and WE052 phases with a private message list. Two helper routines produce text for that output.
 * S122 turns the month number AV40Mes into a localized month name. S112 walks the user's task
 * answers for one form in two passes, first looking for a high-risk answer and then for a medium
 * one. It appends a low, medium or high risk sentence to AV46MhaVarchar and then to
 * AV23ClasificacionTipoDescripcion. E12052 sends one row to grid 92, and define_styles and
 * include_jscripts add the page's stylesheet and scripts.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class correoavisos : GXHttpHandler, IRequiresSessionState
   {
      public override void setparameters( Object[] obj )
      {
         // The parameters are assigned after createObjects and initialize, so they are the last
         // values written to these fields before the response is built.
         createObjects();
         initialize();
         // Slot 0 goes through Convert.ToInt64, so a numeric string or any integer type is
         // accepted, a null gives 0, and text that is not a number throws a FormatException.
         AV6UsuarioId = Convert.ToInt64(getParm(obj,0));
         // Each parameter is also echoed into the AJAX response under its variable name. The id is
         // formatted with Str(value, 10, 0) and left-trimmed, so 42 is sent as "42" without
         // padding.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV6UsuarioId", StringUtil.LTrim( StringUtil.Str( AV6UsuarioId, 10, 0)));
         // Slots 1 to 3 are plain casts: a null stays null, and a value that is not a string
         // throws InvalidCastException. Callers must therefore pass at least four items in this
         // order.
         AV14UsuarioAlias = (string)getParm(obj,1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14UsuarioAlias", AV14UsuarioAlias);
         AV16Claves = (string)getParm(obj,2);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16Claves", AV16Claves);
         AV13ProcesoTipo = (string)getParm(obj,3);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13ProcesoTipo", AV13ProcesoTipo);
      }

      public override string getresponse( string sGXDynURL )
      {
         // Properties are initialized before the message list is swapped, so anything they report
         // still goes to the caller's list.
         initialize_properties( ) ;
         // The caller's message list is saved and LclMsgLst is installed, so messages raised by
         // the three phases land in the local list. The saved list is put back before returning.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars = 1 records that the parameters arrived through setparameters. nGXWrapped = 1
         // is read later by include_jscripts to skip its script includes.
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         // The phases run in a fixed order (PA052, then WS052, then WE052), and cleanup runs
         // before wrapped mode is turned off.
         PA052( ) ;
         WS052( ) ;
         WE052( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist= BackMsgLst;
         // The return value is always empty.
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Maps AV40Mes to a month name through the message table, so the text follows the current
      /// language. For example, AV40Mes = 3 gives the localized "Marzo". A value outside 1 to 12,
      /// such as 0 or 13, matches no branch and leaves AV41MesVarChar holding whatever it held
      /// before.
      /// </summary>
      protected void S122( )
      {
         /* 'ARMAR_MES' Routine */
         if ( AV40Mes == 1 )
         {
            AV41MesVarChar = context.GetMessage( "Enero", "");
         }
         else
         {
            if ( AV40Mes == 2 )
            {
               AV41MesVarChar = context.GetMessage( "Febrero", "");
            }
            else
            {
               if ( AV40Mes == 3 )
               {
                  AV41MesVarChar = context.GetMessage( "Marzo", "");
               }
               else
               {
                  if ( AV40Mes == 4 )
                  {
                     AV41MesVarChar = context.GetMessage( "Abril", "");
                  }
                  else
                  {
                     if ( AV40Mes == 5 )
                     {
                        AV41MesVarChar = context.GetMessage( "Mayo", "");
                     }
                     else
                     {
                        if ( AV40Mes == 6 )
                        {
                           AV41MesVarChar = context.GetMessage( "Junio", "");
                        }
                        else
                        {
                           if ( AV40Mes == 7 )
                           {
                              AV41MesVarChar = context.GetMessage( "Julio", "");
                           }
                           else
                           {
                              if ( AV40Mes == 8 )
                              {
                                 AV41MesVarChar = context.GetMessage( "Agosto", "");
                              }
                              else
                              {
                                 if ( AV40Mes == 9 )
                                 {
                                    AV41MesVarChar = context.GetMessage( "Septiembre", "");
                                 }
                                 else
                                 {
                                    if ( AV40Mes == 10 )
                                    {
                                       AV41MesVarChar = context.GetMessage( "Octubre", "");
                                    }
                                    else
                                    {
                                       if ( AV40Mes == 11 )
                                       {
                                          AV41MesVarChar = context.GetMessage( "Noviembre", "");
                                       }
                                       else
                                       {
                                          if ( AV40Mes == 12 )
                                          {
                                             AV41MesVarChar = context.GetMessage( "Diciembre", "");
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      protected void S112( )
      {
         // This reset is what the empty check after the first pass relies on. A value left over
         // from an earlier call would otherwise skip the second pass and set the risk sentence.
         AV64NivelRiesgo = "";
         /* Using cursor H000543 */
         pr_default.execute(41, new Object[] {AV65TareaFormularioId});
         // Status 101 ends a cursor. Cursor 41 yields the areas of form AV65TareaFormularioId, and
         // each nested cursor below is opened for the current row of the one outside it and closed
         // before the outer cursor reads its next row.
         while ( (pr_default.getStatus(41) != 101) )
         {
            A574FormularioArea = H000543_A574FormularioArea[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A574FormularioArea", A574FormularioArea);
            A611FormularioId = H000543_A611FormularioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A611FormularioId", A611FormularioId);
            A576FormularioAreaEstatus = H000543_A576FormularioAreaEstatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A576FormularioAreaEstatus", A576FormularioAreaEstatus);
            n576FormularioAreaEstatus = H000543_n576FormularioAreaEstatus[0];
            A578FormularioAreaOrden = H000543_A578FormularioAreaOrden[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A578FormularioAreaOrden", StringUtil.LTrim( StringUtil.Str( A578FormularioAreaOrden, 10, 0)));
            n578FormularioAreaOrden = H000543_n578FormularioAreaOrden[0];
            // Only areas whose trimmed status equals the localized "ACTIVO" are examined. Rows
            // with any other status, or with a null status, are read and skipped.
            if ( StringUtil.StrCmp(StringUtil.Trim( A576FormularioAreaEstatus), context.GetMessage( "ACTIVO", "")) == 0 )
            {
               // The area is copied into AV66 so it can be passed, together with AV6UsuarioId, as
               // the key of cursor 42. That cursor yields the user's task form rows for this area.
               AV66PreguntaTareaFormularioArea = A574FormularioArea;
               /* Using cursor H000544 */
               pr_default.execute(42, new Object[] {AV6UsuarioId, AV66PreguntaTareaFormularioArea});
               while ( (pr_default.getStatus(42) != 101) )
               {
                  A1416TareaFormularioArea = H000544_A1416TareaFormularioArea[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1416TareaFormularioArea", A1416TareaFormularioArea);
                  A1476TareaFormularioId = H000544_A1476TareaFormularioId[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1476TareaFormularioId", A1476TareaFormularioId);
                  A1499TareaId = H000544_A1499TareaId[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1499TareaId", StringUtil.LTrim( StringUtil.Str( A1499TareaId, 10, 0)));
                  /* Using cursor H000545 */
                  pr_default.execute(43, new Object[] {A1499TareaId, A1476TareaFormularioId, A1416TareaFormularioArea});
                  // Cursor 43 yields the stored answers of the current task, form and area. Each
                  // row gives an answer value (which may be null) and the number of the question
                  // it answers.
                  while ( (pr_default.getStatus(43) != 101) )
                  {
                     A1548TareaRespuesta = H000545_A1548TareaRespuesta[0];
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1548TareaRespuesta", A1548TareaRespuesta);
                     n1548TareaRespuesta = H000545_n1548TareaRespuesta[0];
                     A1431TareaFormularioAreaReactivo = H000545_A1431TareaFormularioAreaReactivo[0];
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1431TareaFormularioAreaReactivo", StringUtil.LTrim( StringUtil.Str( A1431TareaFormularioAreaReactivo, 4, 0)));
                     AV70PreguntaTareaRespuestaId = "";
                     /* Using cursor H000546 */
                     pr_default.execute(44, new Object[] {A611FormularioId, A574FormularioArea, A1431TareaFormularioAreaReactivo});
                     // Cursor 44 finds the form question with the same number as the answer, in
                     // the same form and area. Its trimmed critical flag is read into AV68 for the
                     // check after the loop.
                     while ( (pr_default.getStatus(44) != 101) )
                     {
                        A579FormularioAreaReactivo = H000546_A579FormularioAreaReactivo[0];
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A579FormularioAreaReactivo", StringUtil.LTrim( StringUtil.Str( A579FormularioAreaReactivo, 4, 0)));
                        A584FormularioAreaReactivoCritico = H000546_A584FormularioAreaReactivoCritico[0];
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A584FormularioAreaReactivoCritico", A584FormularioAreaReactivoCritico);
                        n584FormularioAreaReactivoCritico = H000546_n584FormularioAreaReactivoCritico[0];
                        AV68FormularioAreaReactivoCritico = StringUtil.Trim( A584FormularioAreaReactivoCritico);
                        /* Using cursor H000547 */
                        pr_default.execute(45, new Object[] {A611FormularioId, A574FormularioArea, A579FormularioAreaReactivo});
                        // Cursor 45 lists the possible responses to that question with their
                        // weighting. Cursor 46 then keeps only sub-responses that match the task's
                        // stored answer, with the null indicator n1548 passed alongside the value.
                        while ( (pr_default.getStatus(45) != 101) )
                        {
                           A1180RespuestaId = H000547_A1180RespuestaId[0];
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1180RespuestaId", A1180RespuestaId);
                           A2326RespuestaPonderacion = H000547_A2326RespuestaPonderacion[0];
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2326RespuestaPonderacion", StringUtil.LTrim( StringUtil.Str( A2326RespuestaPonderacion, 10, 2)));
                           n2326RespuestaPonderacion = H000547_n2326RespuestaPonderacion[0];
                           /* Using cursor H000548 */
                           pr_default.execute(46, new Object[] {A611FormularioId, A574FormularioArea, A579FormularioAreaReactivo, A1180RespuestaId, n1548TareaRespuesta, A1548TareaRespuesta});
                           while ( (pr_default.getStatus(46) != 101) )
                           {
                              A1915SubRespuestaId = H000548_A1915SubRespuestaId[0];
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1915SubRespuestaId", A1915SubRespuestaId);
                              A1916SubRespuestaDescripcion = H000548_A1916SubRespuestaDescripcion[0];
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1916SubRespuestaDescripcion", A1916SubRespuestaDescripcion);
                              n1916SubRespuestaDescripcion = H000548_n1916SubRespuestaDescripcion[0];
                              // Only the last matching sub-answer survives this loop, so when
                              // several rows match, the one read last decides the check below,
                              // with the weighting of the answer it belongs to.
                              AV70PreguntaTareaRespuestaId = StringUtil.Trim( A1916SubRespuestaDescripcion);
                              AV69RespuestaPonderacion = A2326RespuestaPonderacion;
                              pr_default.readNext(46);
                           }
                           pr_default.close(46);
                           pr_default.readNext(45);
                        }
                        pr_default.close(45);
                        pr_default.readNext(44);
                     }
                     pr_default.close(44);
                     // AV70 is cleared for each answer, so an answer that matches no sub-answer
                     // is judged a non-risk answer.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV68FormularioAreaReactivoCritico), context.GetMessage( "SI", "")) == 0 )
                     {
                        // An answer counts as a risk answer when the last matching sub-response
                        // text is the localized "No", "1" or "2 o más". For example, a critical
                        // question whose sub-response reads "2 o más" passes this test, while "Sí"
                        // takes the else branch.
                        if ( ( StringUtil.StrCmp(StringUtil.Trim( AV70PreguntaTareaRespuestaId), context.GetMessage( "No", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV70PreguntaTareaRespuestaId), context.GetMessage( "1", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV70PreguntaTareaRespuestaId), context.GetMessage( "2 o más", "")) == 0 ) )
                        {
                           AV68FormularioAreaReactivoCritico = context.GetMessage( "SI", "");
                           // The weighting must equal exactly 8. A decimal 8.00 matches, but 7.5
                           // or 9 leaves the risk level unset in this pass.
                           if ( AV69RespuestaPonderacion == 8 )
                           {
                              AV64NivelRiesgo = context.GetMessage( "Alto", "");
                              // The break leaves only the cursor-43 loop. Cursor 43 is then closed
                              // and scanning continues with the next row of cursor 42 and the
                              // outer cursors. The level stays "Alto", because this pass writes no
                              // other value.
                              break;
                           }
                        }
                        else
                        {
                           AV68FormularioAreaReactivoCritico = context.GetMessage( "NO", "");
                        }
                     }
                     pr_default.readNext(43);
                  }
                  pr_default.close(43);
                  pr_default.readNext(42);
               }
               pr_default.close(42);
            }
            pr_default.readNext(41);
         }
         pr_default.close(41);
         // The second pass runs only when the first found no high-risk answer. It repeats the same
         // walk on cursors 47 to 52 with the same keys, and changes only the weighting it looks
         // for and the level it sets.
         if ( StringUtil.StrCmp(AV64NivelRiesgo, "") == 0 )
         {
            /* Using cursor H000549 */
            pr_default.execute(47, new Object[] {AV65TareaFormularioId});
            while ( (pr_default.getStatus(47) != 101) )
            {
               A574FormularioArea = H000549_A574FormularioArea[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A574FormularioArea", A574FormularioArea);
               A611FormularioId = H000549_A611FormularioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A611FormularioId", A611FormularioId);
               A576FormularioAreaEstatus = H000549_A576FormularioAreaEstatus[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A576FormularioAreaEstatus", A576FormularioAreaEstatus);
               n576FormularioAreaEstatus = H000549_n576FormularioAreaEstatus[0];
               A578FormularioAreaOrden = H000549_A578FormularioAreaOrden[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A578FormularioAreaOrden", StringUtil.LTrim( StringUtil.Str( A578FormularioAreaOrden, 10, 0)));
               n578FormularioAreaOrden = H000549_n578FormularioAreaOrden[0];
               // As in the first pass, only areas with trimmed status "ACTIVO" are descended into.
               if ( StringUtil.StrCmp(StringUtil.Trim( A576FormularioAreaEstatus), context.GetMessage( "ACTIVO", "")) == 0 )
               {
                  AV66PreguntaTareaFormularioArea = A574FormularioArea;
                  /* Using cursor H000550 */
                  pr_default.execute(48, new Object[] {AV6UsuarioId, AV66PreguntaTareaFormularioArea});
                  while ( (pr_default.getStatus(48) != 101) )
                  {
                     A1416TareaFormularioArea = H000550_A1416TareaFormularioArea[0];
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1416TareaFormularioArea", A1416TareaFormularioArea);
                     A1476TareaFormularioId = H000550_A1476TareaFormularioId[0];
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1476TareaFormularioId", A1476TareaFormularioId);
                     A1499TareaId = H000550_A1499TareaId[0];
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1499TareaId", StringUtil.LTrim( StringUtil.Str( A1499TareaId, 10, 0)));
                     /* Using cursor H000551 */
                     pr_default.execute(49, new Object[] {A1499TareaId, A1476TareaFormularioId, A1416TareaFormularioArea});
                     while ( (pr_default.getStatus(49) != 101) )
                     {
                        A1548TareaRespuesta = H000551_A1548TareaRespuesta[0];
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1548TareaRespuesta", A1548TareaRespuesta);
                        n1548TareaRespuesta = H000551_n1548TareaRespuesta[0];
                        A1431TareaFormularioAreaReactivo = H000551_A1431TareaFormularioAreaReactivo[0];
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1431TareaFormularioAreaReactivo", StringUtil.LTrim( StringUtil.Str( A1431TareaFormularioAreaReactivo, 4, 0)));
                        AV70PreguntaTareaRespuestaId = "";
                        /* Using cursor H000552 */
                        pr_default.execute(50, new Object[] {A611FormularioId, A574FormularioArea, A1431TareaFormularioAreaReactivo});
                        while ( (pr_default.getStatus(50) != 101) )
                        {
                           A579FormularioAreaReactivo = H000552_A579FormularioAreaReactivo[0];
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A579FormularioAreaReactivo", StringUtil.LTrim( StringUtil.Str( A579FormularioAreaReactivo, 4, 0)));
                           A584FormularioAreaReactivoCritico = H000552_A584FormularioAreaReactivoCritico[0];
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A584FormularioAreaReactivoCritico", A584FormularioAreaReactivoCritico);
                           n584FormularioAreaReactivoCritico = H000552_n584FormularioAreaReactivoCritico[0];
                           AV68FormularioAreaReactivoCritico = StringUtil.Trim( A584FormularioAreaReactivoCritico);
                           /* Using cursor H000553 */
                           pr_default.execute(51, new Object[] {A611FormularioId, A574FormularioArea, A579FormularioAreaReactivo});
                           while ( (pr_default.getStatus(51) != 101) )
                           {
                              A1180RespuestaId = H000553_A1180RespuestaId[0];
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1180RespuestaId", A1180RespuestaId);
                              A2326RespuestaPonderacion = H000553_A2326RespuestaPonderacion[0];
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2326RespuestaPonderacion", StringUtil.LTrim( StringUtil.Str( A2326RespuestaPonderacion, 10, 2)));
                              n2326RespuestaPonderacion = H000553_n2326RespuestaPonderacion[0];
                              /* Using cursor H000554 */
                              pr_default.execute(52, new Object[] {A611FormularioId, A574FormularioArea, A579FormularioAreaReactivo, A1180RespuestaId, n1548TareaRespuesta, A1548TareaRespuesta});
                              while ( (pr_default.getStatus(52) != 101) )
                              {
                                 A1915SubRespuestaId = H000554_A1915SubRespuestaId[0];
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1915SubRespuestaId", A1915SubRespuestaId);
                                 A1916SubRespuestaDescripcion = H000554_A1916SubRespuestaDescripcion[0];
                                 context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1916SubRespuestaDescripcion", A1916SubRespuestaDescripcion);
                                 n1916SubRespuestaDescripcion = H000554_n1916SubRespuestaDescripcion[0];
                                 // The last matching sub-response read wins here too, carrying the
                                 // weighting of the response it belongs to.
                                 AV70PreguntaTareaRespuestaId = StringUtil.Trim( A1916SubRespuestaDescripcion);
                                 AV69RespuestaPonderacion = A2326RespuestaPonderacion;
                                 pr_default.readNext(52);
                              }
                              pr_default.close(52);
                              pr_default.readNext(51);
                           }
                           pr_default.close(51);
                           pr_default.readNext(50);
                        }
                        pr_default.close(50);
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV68FormularioAreaReactivoCritico), context.GetMessage( "SI", "")) == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.Trim( AV70PreguntaTareaRespuestaId), context.GetMessage( "No", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV70PreguntaTareaRespuestaId), context.GetMessage( "1", "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV70PreguntaTareaRespuestaId), context.GetMessage( "2 o más", "")) == 0 ) )
                           {
                              AV68FormularioAreaReactivoCritico = context.GetMessage( "SI", "");
                              // Weighting exactly 5 on a critical question with a risk answer sets
                              // "Medio". An answer with weighting 8 is not re-checked here, since
                              // reaching this pass means none raised the level to "Alto".
                              if ( AV69RespuestaPonderacion == 5 )
                              {
                                 AV64NivelRiesgo = context.GetMessage( "Medio", "");
                                 // As in the first pass, this break ends only the answer loop for
                                 // the current task. "Medio" stays set while the outer cursors
                                 // finish.
                                 break;
                              }
                           }
                           else
                           {
                              AV68FormularioAreaReactivoCritico = context.GetMessage( "NO", "");
                           }
                        }
                        pr_default.readNext(49);
                     }
                     pr_default.close(49);
                     pr_default.readNext(48);
                  }
                  pr_default.close(48);
               }
               pr_default.readNext(47);
            }
            pr_default.close(47);
         }
         // AV64 was assigned from the same GetMessage calls, so these comparisons match whatever
         // language is active. An empty level, meaning neither pass matched, falls through to the
         // low-risk sentence.
         if ( StringUtil.StrCmp(AV64NivelRiesgo, context.GetMessage( "Alto", "")) == 0 )
         {
            // The sentence is appended to AV46MhaVarchar rather than assigned, so any text already
            // in it is kept in front. The whole sentence, including its leading and trailing
            // spaces, is the message key.
            AV46MhaVarchar += context.GetMessage( " El riesgo de afectación a tu operación es " + "ALTO. ¡ALERTA! ", "");
         }
         else if ( StringUtil.StrCmp(AV64NivelRiesgo, context.GetMessage( "Medio", "")) == 0 )
         {
            AV46MhaVarchar += context.GetMessage( " El riesgo de afectación a tu operación es " + "MEDIO. ¡PRECAUCIÓN! ", "");
         }
         else
         {
            AV46MhaVarchar += context.GetMessage( " El riesgo de afectación a tu operación es " + "BAJO. ¡FELICIDADES! ", "");
         }
         // AV46 is trimmed and joined to AV23 with " - ". For example, "Tarea" plus " El riesgo
         // ... BAJO. ¡FELICIDADES! " gives "Tarea - El riesgo ... BAJO. ¡FELICIDADES!".
         AV23ClasificacionTipoDescripcion = AV23ClasificacionTipoDescripcion + context.GetMessage( " - ", "") + StringUtil.Trim( AV46MhaVarchar);
      }

      /// <summary>
      /// The load event for grid 92 sends exactly one row with whatever values are current, and
      /// reads no data of its own.
      /// </summary>
      private void E12052( )
      {
         /* Load Routine */
         sendrow_92( ) ;
      }

      protected void define_styles( )
      {
         // The theme stylesheet is added with its query suffix appended unchanged to the file
         // name.
         AddThemeStyleSheetFile("", "GeneXusX.css", "?16403430");
         idxLst = 1;
         // Form.Jscriptsrc is read as 1-based, running from 1 up to and including Count. An empty
         // list adds no scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Trailing spaces are trimmed from each script path before it is registered with the
            // shared suffix.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?177950");
            idxLst = idxLst+1;
         }
      }

      protected void include_jscripts( )
      {
         // getresponse sets nGXWrapped to 1, so when this component renders wrapped, neither the
         // message script nor its own script is added here.
         if ( nGXWrapped != 1 )
         {
            // The message script name is built from the current language code. For example, code
            // "es" gives "messages.es.js".
            context.AddJavascriptSource("messages."+context.GetLanguageProperty( "code")+".js", "?58720");
            context.AddJavascriptSource("correoavisos.js", "?177950");
         }
      }

   }

}
