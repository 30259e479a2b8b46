/*
 * Resets the correoavisos handler's fields: the text fields it touches become "", the date fields
 * become DateTime.MinValue, and the grid container, grid column, grid row, form and two message
 * lists are replaced with new objects. For each data group named H00052 through H000554 it
 * allocates one-element buffer arrays, one per column. It then passes all of them to a new
 * DataStoreProvider built on correoavisos__default as 53 ordered groups, so the provider and the
 * class fields point at the same array objects. It ends by setting the context's error code to 0
 * and the Enabled property of the two DiasSolicitud edit controls to 0. The context field must
 * already be set, since the grid container, the provider and the final error reset all use it.
 */
using System;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Service;
using GeneXus.Storage;
using GeneXus.Mail.Core;
using GeneXus.Data.Encryption;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class correoavisos : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Override of the GXHttpHandler initialize hook. It takes no arguments and returns
		/// nothing. Its only effects are the field assignments below plus the writes to
		/// context.Gx_err and the two Enabled properties. Running it again on the same instance
		/// discards the previous grid, form, message lists and provider and builds new ones,
		/// because every reference field is reassigned rather than cleared in place.
		/// </summary>
		public override void initialize( )
		{
			// The three wcpO fields are set to the empty string instead of being left null, so any
			// later comparison or concatenation against them sees "" on a fresh instance.
			wcpOAV14UsuarioAlias = "";
			wcpOAV16Claves = "";
			wcpOAV13ProcesoTipo = "";
			// gxfirstwebparm and its _bkp copy are two separate string fields that both start
			// empty; resetting only one of them would leave the pair holding different values.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// These two DiasSolicitud text variables are distinct from the A3223/A3224 fields
			// reset beside the H000542 buffers and from the two edit controls whose Enabled value
			// is set at the end of the method.
			AV60DiasSolicitudModificado = "";
			AV59DiasSolicitudRegistrado = "";
			// Page-level strings for the dynamic URL, form processing, focus control, prefix and
			// class/style all begin as "" rather than null, so code that reads them before
			// assigning them gets an empty string.
			sDynURL = "";
			FormProcess = "";
			GX_FocusControl = "";
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			// Jsonclick strings of the title and paragraph labels; the footer and Seguimiento
			// labels get the same reset a few lines below, after the grid objects.
			lblTxtblk_titulo_Jsonclick = "";
			lblTxtblk_parrafo_Jsonclick = "";
			// The grid container is the only UI object here constructed with the context, so
			// context must be non-null before initialize runs; the GXWebColumn two lines down is
			// created without it.
			GrddetalleContainer = new GXWebGrid( context);
			sStyleString = "";
			GrddetalleColumn = new GXWebColumn();
			// The remaining two label Jsonclick strings are reset after the grid column,
			// completing the four labels that start with an empty click handler string.
			lblTxtblk_pie_Jsonclick = "";
			lblSeguimiento_Jsonclick = "";
			// A fresh GXWebForm replaces any form held from an earlier call; no properties are set
			// on it in this method.
			Form = new GXWebForm();
			// Event bookkeeping strings for event name, grid id, row id and type all start empty,
			// so code that reads them before an event is parsed finds "" rather than null.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Internal names of the two DiasSolicitud edit controls are cleared here; the same two
			// controls have Enabled set to 0 as the last step of the method.
			edtavDiassolicitudregistrado_Internalname = "";
			edtavDiassolicitudmodificado_Internalname = "";
			// scmdbuf is a plain string field, not one of the buffer arrays handed to the
			// provider, and starts empty.
			scmdbuf = "";
			// First buffer group, H00052: every buffer is a one-element array, so each holds
			// exactly one value at a time. Numeric buffers use new T[1], which C# fills with 0,
			// while string buffers use {""} because new string[1] would hold null;
			// H00052_A353ConfiguracionId[0] starts at 0 and H00052_A374ConfiguracionUrl[0] at "".
			H00052_A353ConfiguracionId = new short[1] ;
			H00052_A374ConfiguracionUrl = new string[] {""} ;
			// Each bool array directly follows the value array of the same column name and is
			// seeded with {false}, the same value new bool[1] would give; the pair appears in this
			// same order inside the provider group built below.
			H00052_n374ConfiguracionUrl = new bool[] {false} ;
			H00052_A3233ConfiguracionAcceso = new string[] {""} ;
			H00052_n3233ConfiguracionAcceso = new bool[] {false} ;
			// A-prefixed and AV-prefixed fields with the same column name are separate scalars:
			// resetting A374ConfiguracionUrl does not touch AV71ConfiguracionUrl, and neither of
			// them is an array held by the provider.
			A374ConfiguracionUrl = "";
			A3233ConfiguracionAcceso = "";
			AV71ConfiguracionUrl = "";
			AV72ConfiguracionAcceso = "";
			// H00053 group: the UsuarioId buffer is a long[1] starting at 0 and has no bool array
			// beside it, unlike the three string columns that follow.
			H00053_A1799UsuarioId = new long[1] ;
			H00053_A1763UsuarioAlias = new string[] {""} ;
			H00053_n1763UsuarioAlias = new bool[] {false} ;
			H00053_A1816UsuarioNombreMostrar = new string[] {""} ;
			H00053_n1816UsuarioNombreMostrar = new bool[] {false} ;
			H00053_A1801UsuarioIdioma = new string[] {""} ;
			H00053_n1801UsuarioIdioma = new bool[] {false} ;
			// H00053_A1252RolId is a string buffer without a companion bool array, so the H00053
			// group ends with eight buffers rather than nine, and its provider group lists exactly
			// these eight.
			H00053_A1252RolId = new string[] {""} ;
			// One A field per column name is reset once here, even though the same column, such as
			// UsuarioAlias, recurs in the H00054, H00056, H000511 and H000520 groups; the buffers
			// belong to each group, while the A field is single.
			A1763UsuarioAlias = "";
			A1816UsuarioNombreMostrar = "";
			A1801UsuarioIdioma = "";
			A1252RolId = "";
			AV10UsuarioNombreMostrar = "";
			AV17UsuarioIdioma = "";
			AV33RolId = "";
			// H00054 carries a subset of the H00053 columns (id, alias, language) in its own new
			// arrays, so a value written into one group's array is not visible in the other's.
			H00054_A1799UsuarioId = new long[1] ;
			H00054_A1763UsuarioAlias = new string[] {""} ;
			H00054_n1763UsuarioAlias = new bool[] {false} ;
			H00054_A1801UsuarioIdioma = new string[] {""} ;
			H00054_n1801UsuarioIdioma = new bool[] {false} ;
			AV29LongVarChar = "";
			AV75DetalleVarChar = "";
			// H00055 is the widest group at 26 buffers: fourteen value arrays, each followed by a
			// bool array except TareaId and TareaFormularioId, giving 14 + 12 = 26.
			H00055_A1394TareaClasificacionTipoId = new string[] {""} ;
			H00055_n1394TareaClasificacionTipoId = new bool[] {false} ;
			H00055_A1392TareaClasificacionId = new string[] {""} ;
			H00055_n1392TareaClasificacionId = new bool[] {false} ;
			H00055_A1505TareaMarcaId = new string[] {""} ;
			H00055_n1505TareaMarcaId = new bool[] {false} ;
			H00055_A262Complejo = new string[] {""} ;
			H00055_n262Complejo = new bool[] {false} ;
			H00055_A1604TareaUsuarioAlias = new string[] {""} ;
			H00055_n1604TareaUsuarioAlias = new bool[] {false} ;
			H00055_A1499TareaId = new long[1] ;
			// DateTime buffers are seeded with DateTime.MinValue, which is also what new
			// DateTime[1] would contain, so the explicit initializer gives the same starting
			// value.
			H00055_A1404TareaFecha = new DateTime[] {DateTime.MinValue} ;
			H00055_n1404TareaFecha = new bool[] {false} ;
			// TareaTotal is buffered as decimal and TareaResolucion a few lines down as short;
			// both start at 0 from new T[1].
			H00055_A1602TareaTotal = new decimal[1] ;
			H00055_n1602TareaTotal = new bool[] {false} ;
			H00055_A1476TareaFormularioId = new string[] {""} ;
			H00055_A1582TareaTiempoCaracter = new string[] {""} ;
			H00055_n1582TareaTiempoCaracter = new bool[] {false} ;
			H00055_A2864TareaResolucion = new short[1] ;
			H00055_n2864TareaResolucion = new bool[] {false} ;
			H00055_A1535TareaPaisId = new string[] {""} ;
			H00055_n1535TareaPaisId = new bool[] {false} ;
			// The start and end hour buffers are DateTime arrays like TareaFecha, so all three
			// task time values in this group start at DateTime.MinValue.
			H00055_A1497TareaHoraInicio = new DateTime[] {DateTime.MinValue} ;
			H00055_n1497TareaHoraInicio = new bool[] {false} ;
			H00055_A1495TareaHoraFin = new DateTime[] {DateTime.MinValue} ;
			H00055_n1495TareaHoraFin = new bool[] {false} ;
			// Scalar A fields for the task columns; the three DateTime ones are set to
			// DateTime.MinValue, which equals their C# default, so on a fresh instance only the
			// string resets change a value.
			A1394TareaClasificacionTipoId = "";
			A1392TareaClasificacionId = "";
			A1505TareaMarcaId = "";
			A262Complejo = "";
			A1604TareaUsuarioAlias = "";
			A1404TareaFecha = DateTime.MinValue;
			A1476TareaFormularioId = "";
			A1582TareaTiempoCaracter = "";
			A1535TareaPaisId = "";
			A1497TareaHoraInicio = DateTime.MinValue;
			A1495TareaHoraFin = DateTime.MinValue;
			// AV task variables share column names with the A fields but are separate:
			// AV24TareaFecha here and A1404TareaFecha above are reset independently.
			AV24TareaFecha = DateTime.MinValue;
			AV43TareaClasificacionId = "";
			AV62TareaClasificacionTipoId = "";
			AV65TareaFormularioId = "";
			AV44TareaTiempoCaracter = "";
			AV54TareaPaisId = "";
			// AV56InicioVarChar and AV57FinVarChar are strings, while the task start and end
			// buffers above are DateTime arrays; the two kinds start at "" and DateTime.MinValue
			// respectively.
			AV56InicioVarChar = "";
			AV57FinVarChar = "";
			AV73TareaUsuarioAlias = "";
			AV74Complejo = "";
			// H00056 combines user and role columns; RolId again has no bool array, while alias,
			// display name and role description each have one.
			H00056_A1799UsuarioId = new long[1] ;
			H00056_A1252RolId = new string[] {""} ;
			H00056_A1763UsuarioAlias = new string[] {""} ;
			H00056_n1763UsuarioAlias = new bool[] {false} ;
			H00056_A1816UsuarioNombreMostrar = new string[] {""} ;
			H00056_n1816UsuarioNombreMostrar = new bool[] {false} ;
			H00056_A1249RolDescripcion = new string[] {""} ;
			H00056_n1249RolDescripcion = new bool[] {false} ;
			A1249RolDescripcion = "";
			AV45RolDescripcion = "";
			// H00057 holds the complex id and description; H000512 and H000521 later declare the
			// same three columns as separate arrays.
			H00057_A288ComplejoId = new string[] {""} ;
			H00057_A279ComplejoDescripcion = new string[] {""} ;
			H00057_n279ComplejoDescripcion = new bool[] {false} ;
			A288ComplejoId = "";
			A279ComplejoDescripcion = "";
			AV18ComplejoDescripcion = "";
			// H00058 and H00059 differ only in the MarcaId buffer, which H00059 lacks; H000513 and
			// H000514 repeat that same pair of layouts.
			H00058_A257ClasificacionTipoId = new string[] {""} ;
			H00058_A240ClasificacionId = new string[] {""} ;
			H00058_A803MarcaId = new string[] {""} ;
			H00058_A254ClasificacionTipoDescripcion = new string[] {""} ;
			H00058_n254ClasificacionTipoDescripcion = new bool[] {false} ;
			A257ClasificacionTipoId = "";
			A240ClasificacionId = "";
			A803MarcaId = "";
			A254ClasificacionTipoDescripcion = "";
			AV23ClasificacionTipoDescripcion = "";
			H00059_A257ClasificacionTipoId = new string[] {""} ;
			H00059_A240ClasificacionId = new string[] {""} ;
			H00059_A254ClasificacionTipoDescripcion = new string[] {""} ;
			H00059_n254ClasificacionTipoDescripcion = new bool[] {false} ;
			// Four AV text fields reset together; none of them is placed in a provider group.
			AV46MhaVarchar = "";
			AV47Criterios = "";
			AV48Calificacion = "";
			AV27Llave = "";
			// H000510 repeats the first thirteen H00055 buffers, through the TareaFecha pair,
			// skips TareaTotal and TareaFormularioId, and ends with the TareaTiempoCaracter pair,
			// giving 15 buffers.
			H000510_A1394TareaClasificacionTipoId = new string[] {""} ;
			H000510_n1394TareaClasificacionTipoId = new bool[] {false} ;
			H000510_A1392TareaClasificacionId = new string[] {""} ;
			H000510_n1392TareaClasificacionId = new bool[] {false} ;
			H000510_A1505TareaMarcaId = new string[] {""} ;
			H000510_n1505TareaMarcaId = new bool[] {false} ;
			H000510_A262Complejo = new string[] {""} ;
			H000510_n262Complejo = new bool[] {false} ;
			H000510_A1604TareaUsuarioAlias = new string[] {""} ;
			H000510_n1604TareaUsuarioAlias = new bool[] {false} ;
			H000510_A1499TareaId = new long[1] ;
			H000510_A1404TareaFecha = new DateTime[] {DateTime.MinValue} ;
			H000510_n1404TareaFecha = new bool[] {false} ;
			H000510_A1582TareaTiempoCaracter = new string[] {""} ;
			H000510_n1582TareaTiempoCaracter = new bool[] {false} ;
			// H000511 and H000520 share one layout: user id, alias and display name, five buffers
			// each, with neither language nor role.
			H000511_A1799UsuarioId = new long[1] ;
			H000511_A1763UsuarioAlias = new string[] {""} ;
			H000511_n1763UsuarioAlias = new bool[] {false} ;
			H000511_A1816UsuarioNombreMostrar = new string[] {""} ;
			H000511_n1816UsuarioNombreMostrar = new bool[] {false} ;
			// H000512 is the second of three groups with the ComplejoId and ComplejoDescripcion
			// layout; keeping them as distinct arrays means filling one does not alter the others.
			H000512_A288ComplejoId = new string[] {""} ;
			H000512_A279ComplejoDescripcion = new string[] {""} ;
			H000512_n279ComplejoDescripcion = new bool[] {false} ;
			H000513_A257ClasificacionTipoId = new string[] {""} ;
			H000513_A240ClasificacionId = new string[] {""} ;
			H000513_A803MarcaId = new string[] {""} ;
			H000513_A254ClasificacionTipoDescripcion = new string[] {""} ;
			H000513_n254ClasificacionTipoDescripcion = new bool[] {false} ;
			H000514_A257ClasificacionTipoId = new string[] {""} ;
			H000514_A240ClasificacionId = new string[] {""} ;
			H000514_A254ClasificacionTipoDescripcion = new string[] {""} ;
			H000514_n254ClasificacionTipoDescripcion = new bool[] {false} ;
			// Form structure groups start here: H000515 holds area columns, H000516 adds the
			// reactivo number as a short buffer, and H000517 extends that key with RespuestaId and
			// its description.
			H000515_A574FormularioArea = new string[] {""} ;
			H000515_A611FormularioId = new string[] {""} ;
			H000515_A575FormularioAreaDescripcion = new string[] {""} ;
			H000515_n575FormularioAreaDescripcion = new bool[] {false} ;
			// The Formulario A fields are single fields, even though the same column names recur
			// in the H000543 to H000554 groups further down.
			A574FormularioArea = "";
			A611FormularioId = "";
			A575FormularioAreaDescripcion = "";
			H000516_A611FormularioId = new string[] {""} ;
			H000516_A574FormularioArea = new string[] {""} ;
			H000516_A579FormularioAreaReactivo = new short[1] ;
			H000516_A585FormularioAreaReactivoDescripcion = new string[] {""} ;
			H000516_n585FormularioAreaReactivoDescripcion = new bool[] {false} ;
			A585FormularioAreaReactivoDescripcion = "";
			H000517_A611FormularioId = new string[] {""} ;
			H000517_A574FormularioArea = new string[] {""} ;
			H000517_A579FormularioAreaReactivo = new short[1] ;
			H000517_A1180RespuestaId = new string[] {""} ;
			H000517_A1174RespuestaDescripcion = new string[] {""} ;
			H000517_n1174RespuestaDescripcion = new bool[] {false} ;
			A1180RespuestaId = "";
			A1174RespuestaDescripcion = "";
			// H000518 lists TareaFormularioAreaReactivo first; H000545 and H000551 hold the same
			// six value columns in a different order, RespuestaId first, so the groups are not
			// interchangeable even though their columns match.
			H000518_A1431TareaFormularioAreaReactivo = new short[1] ;
			H000518_A1550TareaRespuestaId = new string[] {""} ;
			H000518_A1416TareaFormularioArea = new string[] {""} ;
			H000518_A1476TareaFormularioId = new string[] {""} ;
			H000518_A1499TareaId = new long[1] ;
			H000518_A1548TareaRespuesta = new string[] {""} ;
			H000518_n1548TareaRespuesta = new bool[] {false} ;
			A1550TareaRespuestaId = "";
			A1416TareaFormularioArea = "";
			A1548TareaRespuesta = "";
			// H000519 is the only group with Visita columns; its VisitaId buffer is a long with no
			// bool array, while the cine id, user and date each have one.
			H000519_A2232VisitaCineId = new string[] {""} ;
			H000519_n2232VisitaCineId = new bool[] {false} ;
			H000519_A2219VisitaUsuario = new string[] {""} ;
			H000519_n2219VisitaUsuario = new bool[] {false} ;
			H000519_A2217VisitaId = new long[1] ;
			H000519_A2218VisitaFecha = new DateTime[] {DateTime.MinValue} ;
			H000519_n2218VisitaFecha = new bool[] {false} ;
			A2232VisitaCineId = "";
			A2219VisitaUsuario = "";
			A2218VisitaFecha = DateTime.MinValue;
			// AV28VisitaFecha is reset next to A2218VisitaFecha but is a different field; both
			// start at DateTime.MinValue.
			AV28VisitaFecha = DateTime.MinValue;
			H000520_A1799UsuarioId = new long[1] ;
			H000520_A1763UsuarioAlias = new string[] {""} ;
			H000520_n1763UsuarioAlias = new bool[] {false} ;
			H000520_A1816UsuarioNombreMostrar = new string[] {""} ;
			H000520_n1816UsuarioNombreMostrar = new bool[] {false} ;
			H000521_A288ComplejoId = new string[] {""} ;
			H000521_A279ComplejoDescripcion = new string[] {""} ;
			H000521_n279ComplejoDescripcion = new bool[] {false} ;
			// AV11MesGrid is text and AV51AnoInicioDate is a DateTime; they sit beside the
			// Entrenador groups but belong to no buffer group.
			AV11MesGrid = "";
			AV51AnoInicioDate = DateTime.MinValue;
			// Entrenador groups H000522 to H000536 follow three layouts: a header layout with
			// year, month, entrenador id and one notes column (H000522, H000525, H000528, H000529,
			// H000532, H000535); a day-range layout with DiaDel, DiaAl and month (H000523,
			// H000524, H000526, H000527, H000530, H000531, H000533, H000534); and H000536 with id
			// and month only.
			H000522_A503EntrenadorAutorizarId = new long[1] ;
			H000522_A495EntrenadorAutorizarAnio = new short[1] ;
			H000522_n495EntrenadorAutorizarAnio = new bool[] {false} ;
			H000522_A504EntrenadorAutorizarMes = new short[1] ;
			H000522_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000522_A507EntrenadorId = new long[1] ;
			H000522_A2781EntrenadorAutorizarAprobadoNotas = new string[] {""} ;
			H000522_n2781EntrenadorAutorizarAprobadoNotas = new bool[] {false} ;
			// A2781EntrenadorAutorizarAprobadoNotas is one field, although four header groups,
			// H000522, H000525, H000529 and H000535, carry that notes column.
			A2781EntrenadorAutorizarAprobadoNotas = "";
			// Day-range buffers are short arrays, so DiaDel and DiaAl each start at 0, which is
			// not a calendar day.
			H000523_A503EntrenadorAutorizarId = new long[1] ;
			H000523_A497EntrenadorAutorizarDiaDel = new short[1] ;
			H000523_n497EntrenadorAutorizarDiaDel = new bool[] {false} ;
			H000523_A496EntrenadorAutorizarDiaAl = new short[1] ;
			H000523_n496EntrenadorAutorizarDiaAl = new bool[] {false} ;
			H000523_A504EntrenadorAutorizarMes = new short[1] ;
			H000523_n504EntrenadorAutorizarMes = new bool[] {false} ;
			AV41MesVarChar = "";
			H000524_A503EntrenadorAutorizarId = new long[1] ;
			H000524_A497EntrenadorAutorizarDiaDel = new short[1] ;
			H000524_n497EntrenadorAutorizarDiaDel = new bool[] {false} ;
			H000524_A496EntrenadorAutorizarDiaAl = new short[1] ;
			H000524_n496EntrenadorAutorizarDiaAl = new bool[] {false} ;
			H000524_A504EntrenadorAutorizarMes = new short[1] ;
			H000524_n504EntrenadorAutorizarMes = new bool[] {false} ;
			// H000525 has exactly the H000522 layout in new arrays, eight buffers each.
			H000525_A503EntrenadorAutorizarId = new long[1] ;
			H000525_A495EntrenadorAutorizarAnio = new short[1] ;
			H000525_n495EntrenadorAutorizarAnio = new bool[] {false} ;
			H000525_A504EntrenadorAutorizarMes = new short[1] ;
			H000525_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000525_A507EntrenadorId = new long[1] ;
			H000525_A2781EntrenadorAutorizarAprobadoNotas = new string[] {""} ;
			H000525_n2781EntrenadorAutorizarAprobadoNotas = new bool[] {false} ;
			H000526_A503EntrenadorAutorizarId = new long[1] ;
			H000526_A497EntrenadorAutorizarDiaDel = new short[1] ;
			H000526_n497EntrenadorAutorizarDiaDel = new bool[] {false} ;
			H000526_A496EntrenadorAutorizarDiaAl = new short[1] ;
			H000526_n496EntrenadorAutorizarDiaAl = new bool[] {false} ;
			H000526_A504EntrenadorAutorizarMes = new short[1] ;
			H000526_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000527_A503EntrenadorAutorizarId = new long[1] ;
			H000527_A497EntrenadorAutorizarDiaDel = new short[1] ;
			H000527_n497EntrenadorAutorizarDiaDel = new bool[] {false} ;
			H000527_A496EntrenadorAutorizarDiaAl = new short[1] ;
			H000527_n496EntrenadorAutorizarDiaAl = new bool[] {false} ;
			H000527_A504EntrenadorAutorizarMes = new short[1] ;
			H000527_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000528_A503EntrenadorAutorizarId = new long[1] ;
			H000528_A495EntrenadorAutorizarAnio = new short[1] ;
			H000528_n495EntrenadorAutorizarAnio = new bool[] {false} ;
			H000528_A504EntrenadorAutorizarMes = new short[1] ;
			H000528_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000528_A507EntrenadorId = new long[1] ;
			// H000528 matches the header layout except that its notes buffer is
			// EntrenadorAutorizarEntrenadorNotas, whose scalar A field is reset just below.
			H000528_A498EntrenadorAutorizarEntrenadorNotas = new string[] {""} ;
			H000528_n498EntrenadorAutorizarEntrenadorNotas = new bool[] {false} ;
			A498EntrenadorAutorizarEntrenadorNotas = "";
			H000529_A503EntrenadorAutorizarId = new long[1] ;
			H000529_A495EntrenadorAutorizarAnio = new short[1] ;
			H000529_n495EntrenadorAutorizarAnio = new bool[] {false} ;
			H000529_A504EntrenadorAutorizarMes = new short[1] ;
			H000529_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000529_A507EntrenadorId = new long[1] ;
			H000529_A2781EntrenadorAutorizarAprobadoNotas = new string[] {""} ;
			H000529_n2781EntrenadorAutorizarAprobadoNotas = new bool[] {false} ;
			H000530_A503EntrenadorAutorizarId = new long[1] ;
			H000530_A497EntrenadorAutorizarDiaDel = new short[1] ;
			H000530_n497EntrenadorAutorizarDiaDel = new bool[] {false} ;
			H000530_A496EntrenadorAutorizarDiaAl = new short[1] ;
			H000530_n496EntrenadorAutorizarDiaAl = new bool[] {false} ;
			H000530_A504EntrenadorAutorizarMes = new short[1] ;
			H000530_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000531_A503EntrenadorAutorizarId = new long[1] ;
			H000531_A497EntrenadorAutorizarDiaDel = new short[1] ;
			H000531_n497EntrenadorAutorizarDiaDel = new bool[] {false} ;
			H000531_A496EntrenadorAutorizarDiaAl = new short[1] ;
			H000531_n496EntrenadorAutorizarDiaAl = new bool[] {false} ;
			H000531_A504EntrenadorAutorizarMes = new short[1] ;
			H000531_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000532_A503EntrenadorAutorizarId = new long[1] ;
			H000532_A495EntrenadorAutorizarAnio = new short[1] ;
			H000532_n495EntrenadorAutorizarAnio = new bool[] {false} ;
			H000532_A504EntrenadorAutorizarMes = new short[1] ;
			H000532_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000532_A507EntrenadorId = new long[1] ;
			// H000532 uses the GerenteNotas column in the notes position; its scalar A502 field is
			// reset right after the group.
			H000532_A502EntrenadorAutorizarGerenteNotas = new string[] {""} ;
			H000532_n502EntrenadorAutorizarGerenteNotas = new bool[] {false} ;
			A502EntrenadorAutorizarGerenteNotas = "";
			H000533_A503EntrenadorAutorizarId = new long[1] ;
			H000533_A497EntrenadorAutorizarDiaDel = new short[1] ;
			H000533_n497EntrenadorAutorizarDiaDel = new bool[] {false} ;
			H000533_A496EntrenadorAutorizarDiaAl = new short[1] ;
			H000533_n496EntrenadorAutorizarDiaAl = new bool[] {false} ;
			H000533_A504EntrenadorAutorizarMes = new short[1] ;
			H000533_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000534_A503EntrenadorAutorizarId = new long[1] ;
			H000534_A497EntrenadorAutorizarDiaDel = new short[1] ;
			H000534_n497EntrenadorAutorizarDiaDel = new bool[] {false} ;
			H000534_A496EntrenadorAutorizarDiaAl = new short[1] ;
			H000534_n496EntrenadorAutorizarDiaAl = new bool[] {false} ;
			H000534_A504EntrenadorAutorizarMes = new short[1] ;
			H000534_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000535_A503EntrenadorAutorizarId = new long[1] ;
			H000535_A495EntrenadorAutorizarAnio = new short[1] ;
			H000535_n495EntrenadorAutorizarAnio = new bool[] {false} ;
			H000535_A504EntrenadorAutorizarMes = new short[1] ;
			H000535_n504EntrenadorAutorizarMes = new bool[] {false} ;
			H000535_A507EntrenadorId = new long[1] ;
			H000535_A2781EntrenadorAutorizarAprobadoNotas = new string[] {""} ;
			H000535_n2781EntrenadorAutorizarAprobadoNotas = new bool[] {false} ;
			// H000536 is the smallest Entrenador group at three buffers: the id and the month
			// pair.
			H000536_A503EntrenadorAutorizarId = new long[1] ;
			H000536_A504EntrenadorAutorizarMes = new short[1] ;
			H000536_n504EntrenadorAutorizarMes = new bool[] {false} ;
			// AV50PlannerDate starts at DateTime.MinValue, the same as its C# default.
			AV50PlannerDate = DateTime.MinValue;
			// Complejo change groups: H000537 and H000538 have nine buffers, including the
			// description pair; H000539, H000540 and H000541 drop the description and have seven.
			H000537_A2743ComplejoIdBase = new string[] {""} ;
			H000537_n2743ComplejoIdBase = new bool[] {false} ;
			H000537_A288ComplejoId = new string[] {""} ;
			H000537_A341ComplejoUsuario = new string[] {""} ;
			H000537_n341ComplejoUsuario = new bool[] {false} ;
			H000537_A279ComplejoDescripcion = new string[] {""} ;
			H000537_n279ComplejoDescripcion = new bool[] {false} ;
			H000537_A3047ComplejoNotasCambio = new string[] {""} ;
			H000537_n3047ComplejoNotasCambio = new bool[] {false} ;
			// ComplejoIdBase, ComplejoUsuario and ComplejoNotasCambio each have a single A field,
			// although those columns appear in all five groups.
			A2743ComplejoIdBase = "";
			A341ComplejoUsuario = "";
			A3047ComplejoNotasCambio = "";
			H000538_A2743ComplejoIdBase = new string[] {""} ;
			H000538_n2743ComplejoIdBase = new bool[] {false} ;
			H000538_A288ComplejoId = new string[] {""} ;
			H000538_A341ComplejoUsuario = new string[] {""} ;
			H000538_n341ComplejoUsuario = new bool[] {false} ;
			H000538_A279ComplejoDescripcion = new string[] {""} ;
			H000538_n279ComplejoDescripcion = new bool[] {false} ;
			H000538_A3047ComplejoNotasCambio = new string[] {""} ;
			H000538_n3047ComplejoNotasCambio = new bool[] {false} ;
			H000539_A2743ComplejoIdBase = new string[] {""} ;
			H000539_n2743ComplejoIdBase = new bool[] {false} ;
			H000539_A288ComplejoId = new string[] {""} ;
			H000539_A341ComplejoUsuario = new string[] {""} ;
			H000539_n341ComplejoUsuario = new bool[] {false} ;
			H000539_A3047ComplejoNotasCambio = new string[] {""} ;
			H000539_n3047ComplejoNotasCambio = new bool[] {false} ;
			H000540_A2743ComplejoIdBase = new string[] {""} ;
			H000540_n2743ComplejoIdBase = new bool[] {false} ;
			H000540_A288ComplejoId = new string[] {""} ;
			H000540_A341ComplejoUsuario = new string[] {""} ;
			H000540_n341ComplejoUsuario = new bool[] {false} ;
			H000540_A3047ComplejoNotasCambio = new string[] {""} ;
			H000540_n3047ComplejoNotasCambio = new bool[] {false} ;
			H000541_A2743ComplejoIdBase = new string[] {""} ;
			H000541_n2743ComplejoIdBase = new bool[] {false} ;
			H000541_A288ComplejoId = new string[] {""} ;
			H000541_A341ComplejoUsuario = new string[] {""} ;
			H000541_n341ComplejoUsuario = new bool[] {false} ;
			H000541_A3047ComplejoNotasCambio = new string[] {""} ;
			H000541_n3047ComplejoNotasCambio = new bool[] {false} ;
			// In H000542 RegionId, MesCambio, AnioCambio, DiaFinalCambio and DiaCambio are short
			// buffers, and DiasSolicitudId and Gerente are long, so all start at 0. Only
			// DiasSolicitudId and the Registrado and Modificado text columns have bool arrays, for
			// 15 buffers in total.
			H000542_A876PaisId = new string[] {""} ;
			H000542_A901PaisZonaId = new string[] {""} ;
			H000542_A948RegionId = new short[1] ;
			H000542_A2824GerenteRol = new string[] {""} ;
			H000542_A848MesCambio = new short[1] ;
			H000542_A45AnioCambio = new short[1] ;
			H000542_A3225DiasSolicitudId = new long[1] ;
			H000542_n3225DiasSolicitudId = new bool[] {false} ;
			H000542_A617Gerente = new long[1] ;
			H000542_A400DiaFinalCambio = new short[1] ;
			H000542_A399DiaCambio = new short[1] ;
			H000542_A3223DiasSolicitudRegistrado = new string[] {""} ;
			H000542_n3223DiasSolicitudRegistrado = new bool[] {false} ;
			H000542_A3224DiasSolicitudModificado = new string[] {""} ;
			H000542_n3224DiasSolicitudModificado = new bool[] {false} ;
			// A3223 and A3224 are the scalar fields for H000542's two text columns and stay
			// separate from the AV59/AV60 variables reset at the top.
			A3223DiasSolicitudRegistrado = "";
			A3224DiasSolicitudModificado = "";
			// AV63DetallePeriodo and AV64NivelRiesgo are plain text fields outside any buffer
			// group.
			AV63DetallePeriodo = "";
			AV64NivelRiesgo = "";
			// H000543 to H000548 form one chain of layouts, and H000549 to H000554 repeat it
			// column for column with new arrays. The chain is: area with status and order, task
			// area keys, task answers, FormularioAreaReactivoCritico per reactivo, answer
			// weighting, and sub-answers.
			H000543_A574FormularioArea = new string[] {""} ;
			H000543_A611FormularioId = new string[] {""} ;
			H000543_A576FormularioAreaEstatus = new string[] {""} ;
			H000543_n576FormularioAreaEstatus = new bool[] {false} ;
			// FormularioAreaOrden is buffered as a long with its own bool array, unlike the area
			// key columns, which have none.
			H000543_A578FormularioAreaOrden = new long[1] ;
			H000543_n578FormularioAreaOrden = new bool[] {false} ;
			A576FormularioAreaEstatus = "";
			AV66PreguntaTareaFormularioArea = "";
			// H000544 holds only the three task-form key columns and has no bool arrays at all;
			// H000550 has the same shape.
			H000544_A1416TareaFormularioArea = new string[] {""} ;
			H000544_A1476TareaFormularioId = new string[] {""} ;
			H000544_A1499TareaId = new long[1] ;
			H000545_A1550TareaRespuestaId = new string[] {""} ;
			H000545_A1499TareaId = new long[1] ;
			H000545_A1476TareaFormularioId = new string[] {""} ;
			H000545_A1416TareaFormularioArea = new string[] {""} ;
			H000545_A1548TareaRespuesta = new string[] {""} ;
			H000545_n1548TareaRespuesta = new bool[] {false} ;
			H000545_A1431TareaFormularioAreaReactivo = new short[1] ;
			H000546_A611FormularioId = new string[] {""} ;
			H000546_A574FormularioArea = new string[] {""} ;
			H000546_A579FormularioAreaReactivo = new short[1] ;
			H000546_A584FormularioAreaReactivoCritico = new string[] {""} ;
			H000546_n584FormularioAreaReactivoCritico = new bool[] {false} ;
			A584FormularioAreaReactivoCritico = "";
			AV68FormularioAreaReactivoCritico = "";
			// The decimal buffers in this method are TareaTotal in H00055 and RespuestaPonderacion
			// in H000547 and H000553; each starts at 0 and is paired with a bool array.
			H000547_A611FormularioId = new string[] {""} ;
			H000547_A574FormularioArea = new string[] {""} ;
			H000547_A579FormularioAreaReactivo = new short[1] ;
			H000547_A1180RespuestaId = new string[] {""} ;
			H000547_A2326RespuestaPonderacion = new decimal[1] ;
			H000547_n2326RespuestaPonderacion = new bool[] {false} ;
			// H000548 puts SubRespuestaRolId first, ahead of the form key columns, and ends with
			// the SubRespuestaId and description buffers, eight in total.
			H000548_A2349SubRespuestaRolId = new string[] {""} ;
			H000548_A611FormularioId = new string[] {""} ;
			H000548_A574FormularioArea = new string[] {""} ;
			H000548_A579FormularioAreaReactivo = new short[1] ;
			H000548_A1180RespuestaId = new string[] {""} ;
			H000548_A1915SubRespuestaId = new string[] {""} ;
			H000548_A1916SubRespuestaDescripcion = new string[] {""} ;
			H000548_n1916SubRespuestaDescripcion = new bool[] {false} ;
			A1915SubRespuestaId = "";
			A1916SubRespuestaDescripcion = "";
			// AV66, AV68 and AV70 are the only AV fields reset inside the form-question block;
			// each starts as "".
			AV70PreguntaTareaRespuestaId = "";
			H000549_A574FormularioArea = new string[] {""} ;
			H000549_A611FormularioId = new string[] {""} ;
			H000549_A576FormularioAreaEstatus = new string[] {""} ;
			H000549_n576FormularioAreaEstatus = new bool[] {false} ;
			H000549_A578FormularioAreaOrden = new long[1] ;
			H000549_n578FormularioAreaOrden = new bool[] {false} ;
			H000550_A1416TareaFormularioArea = new string[] {""} ;
			H000550_A1476TareaFormularioId = new string[] {""} ;
			H000550_A1499TareaId = new long[1] ;
			H000551_A1550TareaRespuestaId = new string[] {""} ;
			H000551_A1499TareaId = new long[1] ;
			H000551_A1476TareaFormularioId = new string[] {""} ;
			H000551_A1416TareaFormularioArea = new string[] {""} ;
			H000551_A1548TareaRespuesta = new string[] {""} ;
			H000551_n1548TareaRespuesta = new bool[] {false} ;
			H000551_A1431TareaFormularioAreaReactivo = new short[1] ;
			H000552_A611FormularioId = new string[] {""} ;
			H000552_A574FormularioArea = new string[] {""} ;
			H000552_A579FormularioAreaReactivo = new short[1] ;
			H000552_A584FormularioAreaReactivoCritico = new string[] {""} ;
			H000552_n584FormularioAreaReactivoCritico = new bool[] {false} ;
			H000553_A611FormularioId = new string[] {""} ;
			H000553_A574FormularioArea = new string[] {""} ;
			H000553_A579FormularioAreaReactivo = new short[1] ;
			H000553_A1180RespuestaId = new string[] {""} ;
			H000553_A2326RespuestaPonderacion = new decimal[1] ;
			H000553_n2326RespuestaPonderacion = new bool[] {false} ;
			H000554_A2349SubRespuestaRolId = new string[] {""} ;
			H000554_A611FormularioId = new string[] {""} ;
			H000554_A574FormularioArea = new string[] {""} ;
			H000554_A579FormularioAreaReactivo = new short[1] ;
			H000554_A1180RespuestaId = new string[] {""} ;
			H000554_A1915SubRespuestaId = new string[] {""} ;
			H000554_A1916SubRespuestaDescripcion = new string[] {""} ;
			H000554_n1916SubRespuestaDescripcion = new bool[] {false} ;
			// Two independent message lists are created; assigning both fields the same instance
			// would make messages added to one appear in the other.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The grid row object is replaced, and subGrddetalle_Linesclass starts empty.
			GrddetalleRow = new GXWebRow();
			subGrddetalle_Linesclass = "";
			// The provider is built only after every buffer field above has been assigned, because
			// each inner array stores the field's current reference. A buffer field still null at
			// this point would be stored as null, and one reassigned later would no longer be the
			// array the provider holds. Groups appear in declaration order, H00052 to H00059 and
			// then H000510 to H000554, 53 in all, so inserting one shifts the position of every
			// later group.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new correoavisos__default(),
				new Object[][] {
					new Object[] {
					H00052_A353ConfiguracionId, H00052_A374ConfiguracionUrl, H00052_n374ConfiguracionUrl, H00052_A3233ConfiguracionAcceso, H00052_n3233ConfiguracionAcceso
					}
					, new Object[] {
					H00053_A1799UsuarioId, H00053_A1763UsuarioAlias, H00053_n1763UsuarioAlias, H00053_A1816UsuarioNombreMostrar, H00053_n1816UsuarioNombreMostrar, H00053_A1801UsuarioIdioma, H00053_n1801UsuarioIdioma, H00053_A1252RolId
					}
					, new Object[] {
					H00054_A1799UsuarioId, H00054_A1763UsuarioAlias, H00054_n1763UsuarioAlias, H00054_A1801UsuarioIdioma, H00054_n1801UsuarioIdioma
					}
					, new Object[] {
					H00055_A1394TareaClasificacionTipoId, H00055_n1394TareaClasificacionTipoId, H00055_A1392TareaClasificacionId, H00055_n1392TareaClasificacionId, H00055_A1505TareaMarcaId, H00055_n1505TareaMarcaId, H00055_A262Complejo, H00055_n262Complejo, H00055_A1604TareaUsuarioAlias, H00055_n1604TareaUsuarioAlias,
					H00055_A1499TareaId, H00055_A1404TareaFecha, H00055_n1404TareaFecha, H00055_A1602TareaTotal, H00055_n1602TareaTotal, H00055_A1476TareaFormularioId, H00055_A1582TareaTiempoCaracter, H00055_n1582TareaTiempoCaracter, H00055_A2864TareaResolucion, H00055_n2864TareaResolucion,
					H00055_A1535TareaPaisId, H00055_n1535TareaPaisId, H00055_A1497TareaHoraInicio, H00055_n1497TareaHoraInicio, H00055_A1495TareaHoraFin, H00055_n1495TareaHoraFin
					}
					, new Object[] {
					H00056_A1799UsuarioId, H00056_A1252RolId, H00056_A1763UsuarioAlias, H00056_n1763UsuarioAlias, H00056_A1816UsuarioNombreMostrar, H00056_n1816UsuarioNombreMostrar, H00056_A1249RolDescripcion, H00056_n1249RolDescripcion
					}
					, new Object[] {
					H00057_A288ComplejoId, H00057_A279ComplejoDescripcion, H00057_n279ComplejoDescripcion
					}
					, new Object[] {
					H00058_A257ClasificacionTipoId, H00058_A240ClasificacionId, H00058_A803MarcaId, H00058_A254ClasificacionTipoDescripcion, H00058_n254ClasificacionTipoDescripcion
					}
					, new Object[] {
					H00059_A257ClasificacionTipoId, H00059_A240ClasificacionId, H00059_A254ClasificacionTipoDescripcion, H00059_n254ClasificacionTipoDescripcion
					}
					, new Object[] {
					H000510_A1394TareaClasificacionTipoId, H000510_n1394TareaClasificacionTipoId, H000510_A1392TareaClasificacionId, H000510_n1392TareaClasificacionId, H000510_A1505TareaMarcaId, H000510_n1505TareaMarcaId, H000510_A262Complejo, H000510_n262Complejo, H000510_A1604TareaUsuarioAlias, H000510_n1604TareaUsuarioAlias,
					H000510_A1499TareaId, H000510_A1404TareaFecha, H000510_n1404TareaFecha, H000510_A1582TareaTiempoCaracter, H000510_n1582TareaTiempoCaracter
					}
					, new Object[] {
					H000511_A1799UsuarioId, H000511_A1763UsuarioAlias, H000511_n1763UsuarioAlias, H000511_A1816UsuarioNombreMostrar, H000511_n1816UsuarioNombreMostrar
					}
					, new Object[] {
					H000512_A288ComplejoId, H000512_A279ComplejoDescripcion, H000512_n279ComplejoDescripcion
					}
					, new Object[] {
					H000513_A257ClasificacionTipoId, H000513_A240ClasificacionId, H000513_A803MarcaId, H000513_A254ClasificacionTipoDescripcion, H000513_n254ClasificacionTipoDescripcion
					}
					, new Object[] {
					H000514_A257ClasificacionTipoId, H000514_A240ClasificacionId, H000514_A254ClasificacionTipoDescripcion, H000514_n254ClasificacionTipoDescripcion
					}
					, new Object[] {
					H000515_A574FormularioArea, H000515_A611FormularioId, H000515_A575FormularioAreaDescripcion, H000515_n575FormularioAreaDescripcion
					}
					, new Object[] {
					H000516_A611FormularioId, H000516_A574FormularioArea, H000516_A579FormularioAreaReactivo, H000516_A585FormularioAreaReactivoDescripcion, H000516_n585FormularioAreaReactivoDescripcion
					}
					, new Object[] {
					H000517_A611FormularioId, H000517_A574FormularioArea, H000517_A579FormularioAreaReactivo, H000517_A1180RespuestaId, H000517_A1174RespuestaDescripcion, H000517_n1174RespuestaDescripcion
					}
					, new Object[] {
					H000518_A1431TareaFormularioAreaReactivo, H000518_A1550TareaRespuestaId, H000518_A1416TareaFormularioArea, H000518_A1476TareaFormularioId, H000518_A1499TareaId, H000518_A1548TareaRespuesta, H000518_n1548TareaRespuesta
					}
					, new Object[] {
					H000519_A2232VisitaCineId, H000519_n2232VisitaCineId, H000519_A2219VisitaUsuario, H000519_n2219VisitaUsuario, H000519_A2217VisitaId, H000519_A2218VisitaFecha, H000519_n2218VisitaFecha
					}
					, new Object[] {
					H000520_A1799UsuarioId, H000520_A1763UsuarioAlias, H000520_n1763UsuarioAlias, H000520_A1816UsuarioNombreMostrar, H000520_n1816UsuarioNombreMostrar
					}
					, new Object[] {
					H000521_A288ComplejoId, H000521_A279ComplejoDescripcion, H000521_n279ComplejoDescripcion
					}
					, new Object[] {
					H000522_A503EntrenadorAutorizarId, H000522_A495EntrenadorAutorizarAnio, H000522_n495EntrenadorAutorizarAnio, H000522_A504EntrenadorAutorizarMes, H000522_n504EntrenadorAutorizarMes, H000522_A507EntrenadorId, H000522_A2781EntrenadorAutorizarAprobadoNotas, H000522_n2781EntrenadorAutorizarAprobadoNotas
					}
					, new Object[] {
					H000523_A503EntrenadorAutorizarId, H000523_A497EntrenadorAutorizarDiaDel, H000523_n497EntrenadorAutorizarDiaDel, H000523_A496EntrenadorAutorizarDiaAl, H000523_n496EntrenadorAutorizarDiaAl, H000523_A504EntrenadorAutorizarMes, H000523_n504EntrenadorAutorizarMes
					}
					, new Object[] {
					H000524_A503EntrenadorAutorizarId, H000524_A497EntrenadorAutorizarDiaDel, H000524_n497EntrenadorAutorizarDiaDel, H000524_A496EntrenadorAutorizarDiaAl, H000524_n496EntrenadorAutorizarDiaAl, H000524_A504EntrenadorAutorizarMes, H000524_n504EntrenadorAutorizarMes
					}
					, new Object[] {
					H000525_A503EntrenadorAutorizarId, H000525_A495EntrenadorAutorizarAnio, H000525_n495EntrenadorAutorizarAnio, H000525_A504EntrenadorAutorizarMes, H000525_n504EntrenadorAutorizarMes, H000525_A507EntrenadorId, H000525_A2781EntrenadorAutorizarAprobadoNotas, H000525_n2781EntrenadorAutorizarAprobadoNotas
					}
					, new Object[] {
					H000526_A503EntrenadorAutorizarId, H000526_A497EntrenadorAutorizarDiaDel, H000526_n497EntrenadorAutorizarDiaDel, H000526_A496EntrenadorAutorizarDiaAl, H000526_n496EntrenadorAutorizarDiaAl, H000526_A504EntrenadorAutorizarMes, H000526_n504EntrenadorAutorizarMes
					}
					, new Object[] {
					H000527_A503EntrenadorAutorizarId, H000527_A497EntrenadorAutorizarDiaDel, H000527_n497EntrenadorAutorizarDiaDel, H000527_A496EntrenadorAutorizarDiaAl, H000527_n496EntrenadorAutorizarDiaAl, H000527_A504EntrenadorAutorizarMes, H000527_n504EntrenadorAutorizarMes
					}
					, new Object[] {
					H000528_A503EntrenadorAutorizarId, H000528_A495EntrenadorAutorizarAnio, H000528_n495EntrenadorAutorizarAnio, H000528_A504EntrenadorAutorizarMes, H000528_n504EntrenadorAutorizarMes, H000528_A507EntrenadorId, H000528_A498EntrenadorAutorizarEntrenadorNotas, H000528_n498EntrenadorAutorizarEntrenadorNotas
					}
					, new Object[] {
					H000529_A503EntrenadorAutorizarId, H000529_A495EntrenadorAutorizarAnio, H000529_n495EntrenadorAutorizarAnio, H000529_A504EntrenadorAutorizarMes, H000529_n504EntrenadorAutorizarMes, H000529_A507EntrenadorId, H000529_A2781EntrenadorAutorizarAprobadoNotas, H000529_n2781EntrenadorAutorizarAprobadoNotas
					}
					, new Object[] {
					H000530_A503EntrenadorAutorizarId, H000530_A497EntrenadorAutorizarDiaDel, H000530_n497EntrenadorAutorizarDiaDel, H000530_A496EntrenadorAutorizarDiaAl, H000530_n496EntrenadorAutorizarDiaAl, H000530_A504EntrenadorAutorizarMes, H000530_n504EntrenadorAutorizarMes
					}
					, new Object[] {
					H000531_A503EntrenadorAutorizarId, H000531_A497EntrenadorAutorizarDiaDel, H000531_n497EntrenadorAutorizarDiaDel, H000531_A496EntrenadorAutorizarDiaAl, H000531_n496EntrenadorAutorizarDiaAl, H000531_A504EntrenadorAutorizarMes, H000531_n504EntrenadorAutorizarMes
					}
					, new Object[] {
					H000532_A503EntrenadorAutorizarId, H000532_A495EntrenadorAutorizarAnio, H000532_n495EntrenadorAutorizarAnio, H000532_A504EntrenadorAutorizarMes, H000532_n504EntrenadorAutorizarMes, H000532_A507EntrenadorId, H000532_A502EntrenadorAutorizarGerenteNotas, H000532_n502EntrenadorAutorizarGerenteNotas
					}
					, new Object[] {
					H000533_A503EntrenadorAutorizarId, H000533_A497EntrenadorAutorizarDiaDel, H000533_n497EntrenadorAutorizarDiaDel, H000533_A496EntrenadorAutorizarDiaAl, H000533_n496EntrenadorAutorizarDiaAl, H000533_A504EntrenadorAutorizarMes, H000533_n504EntrenadorAutorizarMes
					}
					, new Object[] {
					H000534_A503EntrenadorAutorizarId, H000534_A497EntrenadorAutorizarDiaDel, H000534_n497EntrenadorAutorizarDiaDel, H000534_A496EntrenadorAutorizarDiaAl, H000534_n496EntrenadorAutorizarDiaAl, H000534_A504EntrenadorAutorizarMes, H000534_n504EntrenadorAutorizarMes
					}
					, new Object[] {
					H000535_A503EntrenadorAutorizarId, H000535_A495EntrenadorAutorizarAnio, H000535_n495EntrenadorAutorizarAnio, H000535_A504EntrenadorAutorizarMes, H000535_n504EntrenadorAutorizarMes, H000535_A507EntrenadorId, H000535_A2781EntrenadorAutorizarAprobadoNotas, H000535_n2781EntrenadorAutorizarAprobadoNotas
					}
					, new Object[] {
					H000536_A503EntrenadorAutorizarId, H000536_A504EntrenadorAutorizarMes, H000536_n504EntrenadorAutorizarMes
					}
					, new Object[] {
					H000537_A2743ComplejoIdBase, H000537_n2743ComplejoIdBase, H000537_A288ComplejoId, H000537_A341ComplejoUsuario, H000537_n341ComplejoUsuario, H000537_A279ComplejoDescripcion, H000537_n279ComplejoDescripcion, H000537_A3047ComplejoNotasCambio, H000537_n3047ComplejoNotasCambio
					}
					, new Object[] {
					H000538_A2743ComplejoIdBase, H000538_n2743ComplejoIdBase, H000538_A288ComplejoId, H000538_A341ComplejoUsuario, H000538_n341ComplejoUsuario, H000538_A279ComplejoDescripcion, H000538_n279ComplejoDescripcion, H000538_A3047ComplejoNotasCambio, H000538_n3047ComplejoNotasCambio
					}
					, new Object[] {
					H000539_A2743ComplejoIdBase, H000539_n2743ComplejoIdBase, H000539_A288ComplejoId, H000539_A341ComplejoUsuario, H000539_n341ComplejoUsuario, H000539_A3047ComplejoNotasCambio, H000539_n3047ComplejoNotasCambio
					}
					, new Object[] {
					H000540_A2743ComplejoIdBase, H000540_n2743ComplejoIdBase, H000540_A288ComplejoId, H000540_A341ComplejoUsuario, H000540_n341ComplejoUsuario, H000540_A3047ComplejoNotasCambio, H000540_n3047ComplejoNotasCambio
					}
					, new Object[] {
					H000541_A2743ComplejoIdBase, H000541_n2743ComplejoIdBase, H000541_A288ComplejoId, H000541_A341ComplejoUsuario, H000541_n341ComplejoUsuario, H000541_A3047ComplejoNotasCambio, H000541_n3047ComplejoNotasCambio
					}
					, new Object[] {
					H000542_A876PaisId, H000542_A901PaisZonaId, H000542_A948RegionId, H000542_A2824GerenteRol, H000542_A848MesCambio, H000542_A45AnioCambio, H000542_A3225DiasSolicitudId, H000542_n3225DiasSolicitudId, H000542_A617Gerente, H000542_A400DiaFinalCambio,
					H000542_A399DiaCambio, H000542_A3223DiasSolicitudRegistrado, H000542_n3223DiasSolicitudRegistrado, H000542_A3224DiasSolicitudModificado, H000542_n3224DiasSolicitudModificado
					}
					, new Object[] {
					H000543_A574FormularioArea, H000543_A611FormularioId, H000543_A576FormularioAreaEstatus, H000543_n576FormularioAreaEstatus, H000543_A578FormularioAreaOrden, H000543_n578FormularioAreaOrden
					}
					, new Object[] {
					H000544_A1416TareaFormularioArea, H000544_A1476TareaFormularioId, H000544_A1499TareaId
					}
					, new Object[] {
					H000545_A1550TareaRespuestaId, H000545_A1499TareaId, H000545_A1476TareaFormularioId, H000545_A1416TareaFormularioArea, H000545_A1548TareaRespuesta, H000545_n1548TareaRespuesta, H000545_A1431TareaFormularioAreaReactivo
					}
					, new Object[] {
					H000546_A611FormularioId, H000546_A574FormularioArea, H000546_A579FormularioAreaReactivo, H000546_A584FormularioAreaReactivoCritico, H000546_n584FormularioAreaReactivoCritico
					}
					, new Object[] {
					H000547_A611FormularioId, H000547_A574FormularioArea, H000547_A579FormularioAreaReactivo, H000547_A1180RespuestaId, H000547_A2326RespuestaPonderacion, H000547_n2326RespuestaPonderacion
					}
					, new Object[] {
					H000548_A2349SubRespuestaRolId, H000548_A611FormularioId, H000548_A574FormularioArea, H000548_A579FormularioAreaReactivo, H000548_A1180RespuestaId, H000548_A1915SubRespuestaId, H000548_A1916SubRespuestaDescripcion, H000548_n1916SubRespuestaDescripcion
					}
					, new Object[] {
					H000549_A574FormularioArea, H000549_A611FormularioId, H000549_A576FormularioAreaEstatus, H000549_n576FormularioAreaEstatus, H000549_A578FormularioAreaOrden, H000549_n578FormularioAreaOrden
					}
					, new Object[] {
					H000550_A1416TareaFormularioArea, H000550_A1476TareaFormularioId, H000550_A1499TareaId
					}
					, new Object[] {
					H000551_A1550TareaRespuestaId, H000551_A1499TareaId, H000551_A1476TareaFormularioId, H000551_A1416TareaFormularioArea, H000551_A1548TareaRespuesta, H000551_n1548TareaRespuesta, H000551_A1431TareaFormularioAreaReactivo
					}
					, new Object[] {
					H000552_A611FormularioId, H000552_A574FormularioArea, H000552_A579FormularioAreaReactivo, H000552_A584FormularioAreaReactivoCritico, H000552_n584FormularioAreaReactivoCritico
					}
					, new Object[] {
					H000553_A611FormularioId, H000553_A574FormularioArea, H000553_A579FormularioAreaReactivo, H000553_A1180RespuestaId, H000553_A2326RespuestaPonderacion, H000553_n2326RespuestaPonderacion
					}
					, new Object[] {
					H000554_A2349SubRespuestaRolId, H000554_A611FormularioId, H000554_A574FormularioArea, H000554_A579FormularioAreaReactivo, H000554_A1180RespuestaId, H000554_A1915SubRespuestaId, H000554_A1916SubRespuestaDescripcion, H000554_n1916SubRespuestaDescripcion
					}
				}
			);
			// The error code on the context is set to 0 after the provider is constructed, so the
			// method leaves Gx_err at 0 whatever value it held on entry.
			context.Gx_err = 0;
			// Both DiasSolicitud edit controls end with Enabled set to 0; their internal names
			// were cleared near the top, and no step after this one changes either value.
			edtavDiassolicitudregistrado_Enabled = 0;
			edtavDiassolicitudmodificado_Enabled = 0;
		}
	}
}
