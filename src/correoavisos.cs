/*
 * Builds the rows of a web grid named GRDDETALLE, whose visible cells are two read-only text
 * areas, and sets up the page's label captions and control names. initialize_properties first
 * assigns fixed internal names through init_default_properties, then sets the grid class,
 * captions, disabled text areas and background style that sendrow_92 reads. Each sendrow_92 call
 * emits one row. It then advances the shared row index, nGXsfl_9_idx and its padded text form
 * sGXsfl_9_idx, and rebuilds both text-area names so the next row gets its own suffix. cleanup
 * flushes output and closes connections only for the main program.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class correoavisos : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits one grid row. It picks background style and line class, writes the raw tr tag when
      /// the grid is wrapped, adds the two text-area cells and a 20px empty cell, then advances the
      /// row index for the next call.
      /// </summary>
      protected void sendrow_92( )
      {
         WB050( ) ;
         GrddetalleRow = GeneXus.WebControls.GXWebRow.GetNew(context, GrddetalleContainer);
         // Styles 0 to 3 are handled; any other value leaves the back style, color and line class
         // unchanged from the previous row. The default 0 from initialize_properties gives line
         // class "TorbeniaTransparenteOdd" on every row.
         if ( subGrddetalle_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrddetalle_Backstyle = 0;
            // With an empty class the line class is not reassigned, so it keeps whatever the
            // previous row set.
            if ( StringUtil.StrCmp(subGrddetalle_Class, "") != 0 )
            {
               subGrddetalle_Linesclass = subGrddetalle_Class+"Odd";
            }
         }
         else if ( subGrddetalle_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrddetalle_Backstyle = 0;
            subGrddetalle_Backcolor = subGrddetalle_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GrddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( subGrddetalle_Backcolor, 9, 0)));
            if ( StringUtil.StrCmp(subGrddetalle_Class, "") != 0 )
            {
               subGrddetalle_Linesclass = subGrddetalle_Class+"Uniform";
            }
         }
         else if ( subGrddetalle_Backcolorstyle == 2 )
         {
            /* Odd/Even style subfile background logic. */
            subGrddetalle_Backstyle = 1;
            // Unlike style 3, this branch does not look at the row index: every row gets the "Odd"
            // suffix and white background.
            if ( StringUtil.StrCmp(subGrddetalle_Class, "") != 0 )
            {
               subGrddetalle_Linesclass = subGrddetalle_Class+"Odd";
            }
            subGrddetalle_Backcolor = 0xFFFFFF;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GrddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( subGrddetalle_Backcolor, 9, 0)));
         }
         else if ( subGrddetalle_Backcolorstyle == 3 )
         {
            /* Class style subfile background logic. */
            subGrddetalle_Backstyle = 1;
            // Only this style alternates by parity. Row 2 gets color 0 and class suffix "Even";
            // row 3 gets 0xFFFFFF and "Odd".
            if ( nGXsfl_9_idx % 2 == 0 )
            {
               subGrddetalle_Backcolor = 0x0;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GrddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( subGrddetalle_Backcolor, 9, 0)));
               if ( StringUtil.StrCmp(subGrddetalle_Class, "") != 0 )
               {
                  subGrddetalle_Linesclass = subGrddetalle_Class+"Even";
               }
            }
            else
            {
               subGrddetalle_Backcolor = 0xFFFFFF;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "GrddetalleContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( subGrddetalle_Backcolor, 9, 0)));
               if ( StringUtil.StrCmp(subGrddetalle_Class, "") != 0 )
               {
                  subGrddetalle_Linesclass = subGrddetalle_Class+"Odd";
               }
            }
         }
         if ( GrddetalleContainer.GetWrapped() == 1 )
         {
            // The gxrow attribute carries the four-digit padded index, e.g. "0003", matching the
            // suffix in the control names of this row.
            context.WriteHtmlText( "<tr class=\""+subGrddetalle_Linesclass+"\" style=\""+""+"\" gxrow=\""+sGXsfl_9_idx+"\">") ;
         }
         /* Start of Columns property logic. */
         GrddetalleRow.AddColumnProperties("row", -1, isAjaxCallMode(), new Object[] {"",subGrddetalle_Linesclass,""});
         /* Start of Columns property logic. */
         GrddetalleRow.AddColumnProperties("cell", -1, isAjaxCallMode(), new Object[] {"",""});
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         // The text area is bound to AV59DiasSolicitudRegistrado under a name carrying the current
         // row suffix. Its enabled flag is 0 from initialize_properties.
         GrddetalleRow.AddColumnProperties("html_textarea", 1, isAjaxCallMode(), new Object[] {edtavDiassolicitudregistrado_Internalname,AV59DiasSolicitudRegistrado,"","",(short)1,(short)1,edtavDiassolicitudregistrado_Enabled,(short)0,(short)80,"chr",(short)10,"row",StyleString,ClassString,"2097152",(short)-1,"",true});
         if ( GrddetalleContainer.GetWrapped() == 1 )
         {
            GrddetalleContainer.CloseTag("cell");
         }
         /* Start of Columns property logic. */
         GrddetalleRow.AddColumnProperties("cell", -1, isAjaxCallMode(), new Object[] {""," style=\"width:20px\""});
         /* Subfile cell */
         if ( GrddetalleContainer.GetWrapped() == 1 )
         {
            // The 20px-wide cell opened above holds no control, so it is closed straight away.
            GrddetalleContainer.CloseTag("cell");
         }
         /* Start of Columns property logic. */
         GrddetalleRow.AddColumnProperties("cell", -1, isAjaxCallMode(), new Object[] {"",""});
         /* Subfile cell */
         ClassString = "Attribute";
         StyleString = "";
         GrddetalleRow.AddColumnProperties("html_textarea", 1, isAjaxCallMode(), new Object[] {edtavDiassolicitudmodificado_Internalname,AV60DiasSolicitudModificado,"","",(short)1,(short)1,edtavDiassolicitudmodificado_Enabled,(short)0,(short)80,"chr",(short)10,"row",StyleString,ClassString,"2097152",(short)-1,"",true});
         if ( GrddetalleContainer.GetWrapped() == 1 )
         {
            GrddetalleContainer.CloseTag("cell");
         }
         if ( GrddetalleContainer.GetWrapped() == 1 )
         {
            GrddetalleContainer.CloseTag("row");
         }
         if ( GrddetalleContainer.GetWrapped() == 1 )
         {
            // Any integer modulo 1 is 0, so the closing tr is written after every row whenever the
            // grid is wrapped.
            if ( nGXsfl_9_idx % 1 == 0 )
            {
               context.WriteHtmlTextNl( "</tr>") ;
            }
         }
         GrddetalleContainer.AddRow(GrddetalleRow);
         // The index wraps to 1 only on the last page once it passes the records-per-page count.
         // With 10 per page on the last page, row 10 goes to 1; on any other page it goes to 11.
         nGXsfl_9_idx = ((subGrddetalle_Islastpage==1)&&(nGXsfl_9_idx+1>subGrddetalle_Recordsperpage( )) ? (short)(1) : (short)(nGXsfl_9_idx+1));
         // The text form is zero-padded to four characters, e.g. 7 becomes "0007".
         sGXsfl_9_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( nGXsfl_9_idx, 4, 0)), 4, "0");
         // These names must be rebuilt after the index moves, or the next row's text areas would
         // reuse this row's names, e.g. "vDIASSOLICITUDREGISTRADO_0007" instead of "_0008".
         edtavDiassolicitudregistrado_Internalname = "vDIASSOLICITUDREGISTRADO_"+sGXsfl_9_idx;
         edtavDiassolicitudmodificado_Internalname = "vDIASSOLICITUDMODIFICADO_"+sGXsfl_9_idx;
         /* End function sendrow_92 */
      }

      /// <summary>
      /// Fixed internal names for the labels, form and grid; the text-area names are set per row in
      /// sendrow_92 instead.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTxtblk_titulo_Internalname = "TXTBLK_TITULO";
         lblTxtblk_parrafo_Internalname = "TXTBLK_PARRAFO";
         lblTxtblk_pie_Internalname = "TXTBLK_PIE";
         lblSeguimiento_Internalname = "SEGUIMIENTO";
         Form.Internalname = "FORM";
         subGrddetalle_Internalname = "GRDDETALLE";
      }

      /// <summary>
      /// init_default_properties runs first, then the captions are looked up through
      /// context.GetMessage by key.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         subGrddetalle_Class = "TorbeniaTransparente";
         lblSeguimiento_Caption = context.GetMessage( "Seguimiento", "");
         lblTxtblk_pie_Caption = context.GetMessage( "Pie", "");
         subGrddetalle_Allowcollapsing = 0;
         edtavDiassolicitudmodificado_Enabled = 0;
         edtavDiassolicitudregistrado_Enabled = 0;
         subGrddetalle_Borderwidth = 0;
         subGrddetalle_Backcolorstyle = 0;
         subGrddetalle_Visible = 1;
         lblTxtblk_parrafo_Caption = context.GetMessage( "Parrafo", "");
         lblTxtblk_titulo_Caption = context.GetMessage( "Titulo", "");
      }

      /// <summary>
      /// The buffer is flushed before cursors and connections close. Connections close only when
      /// this object is the main program.
      /// </summary>
      protected void cleanup()
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Left empty, so cleanup's cursor step does nothing here.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

      private short subGrddetalle_Backcolorstyle ;
      private short subGrddetalle_Borderwidth ;
      private short subGrddetalle_Allowcollapsing ;
      private short subGrddetalle_Backstyle ;
      private int edtavDiassolicitudregistrado_Enabled ;
      private int edtavDiassolicitudmodificado_Enabled ;
      private int subGrddetalle_Visible ;
      private int subGrddetalle_Islastpage ;
      private int subGrddetalle_Backcolor ;
      private int subGrddetalle_Allbackcolor ;
      private String ClassString ;
      private String StyleString ;
      private String lblTxtblk_titulo_Internalname ;
      private String lblTxtblk_titulo_Caption ;
      private String lblTxtblk_parrafo_Internalname ;
      private String lblTxtblk_parrafo_Caption ;
      private String subGrddetalle_Internalname ;
      private String lblTxtblk_pie_Internalname ;
      private String lblTxtblk_pie_Caption ;
      private String lblSeguimiento_Internalname ;
      private String lblSeguimiento_Caption ;
      private String edtavDiassolicitudregistrado_Internalname ;
      private String edtavDiassolicitudmodificado_Internalname ;
      private String subGrddetalle_Class ;
      private String subGrddetalle_Linesclass ;
      private String AV60DiasSolicitudModificado ;
      private String AV59DiasSolicitudRegistrado ;
      private GeneXus.WebControls.GXWebGrid GrddetalleContainer ;
      private GeneXus.WebControls.GXWebRow GrddetalleRow ;
      private GeneXus.Http.GXWebForm Form ;
      /// <summary>
      /// The numeric index and its padded text start in step at 1 and "0001"; sendrow_92 updates
      /// both together to keep them matching.
      /// </summary>
      private short nGXsfl_9_idx=1 ;
      private String sGXsfl_9_idx="0001" ;
   }

}
