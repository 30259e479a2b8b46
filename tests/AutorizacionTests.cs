/*
 * Renders authorisation notices through correoavisos for authorisation 40 and compares only the
 * paragraph text. The rows here are inserted after the base constructor has emptied the tables, so
 * each test starts from the same six ranges. The process type picks which note is quoted: the
 * approval note for a new authorisation, the manager's note for a rejection.
 */
using Xunit;

public class AutorizacionTests : NoticeTest
{
   public AutorizacionTests( )
   {
      // Authorisation 40 of trainer 7 for March 2026, with another range that month and two in other months;
      // the other trainer's range and the other year's are not listed.
      Run("INSERT INTO EntrenadorAutorizar VALUES (40, 7, 2026, 3, 1, 5, 'puedo', 'sin cupo', 'aprobado'), (41, 7, 2026, 3, 10, 12, '', '', ''),"
         + " (42, 7, 2026, 4, 6, 8, '', '', ''), (43, 7, 2026, 1, 2, 3, '', '', ''), (44, 8, 2026, 3, 20, 21, '', '', ''), (45, 7, 2025, 3, 22, 23, '', '', '');");
   }

   [Fact]
   public void NoticeListsTheRangesOfTheMonthAndOfTheOtherMonths( )
   {
      Assert.Equal("Se registró la autorización del entrenador 7 para Marzo 2026. Notas: aprobado.<br/>Días: del 1 al 5, del 10 al 12<br/>Otros días en 2026: del 2 al 3 de Enero, del 6 al 8 de Abril", Paragraph(Render(1, "ana", "40", "AUTORIZACION_ALTA")));
   }

   [Fact]
   public void RejectionReadsTheManagersNotes( )
   {
      Assert.StartsWith("Se rechazó la autorización del entrenador 7 para Marzo 2026. Notas: sin cupo.<br/>Días:", Paragraph(Render(1, "ana", "40", "AUTORIZACION_RECHAZADA")));
   }

   [Fact]
   public void MonthOutsideOneToTwelveKeepsThePreviousMonthName( )
   {
      // Month 13 has no name, so this range reuses the name written just before it, January, in
      // place of April.
      Run("UPDATE EntrenadorAutorizar SET EntrenadorAutorizarMes = 13 WHERE EntrenadorAutorizarId = 42;");
      Assert.EndsWith("del 2 al 3 de Enero, del 6 al 8 de Enero", Paragraph(Render(1, "ana", "40", "AUTORIZACION_APROBADA")));
   }

   [Fact]
   public void PlannerNamesTheMonth( )
   {
      Assert.Equal("Tu planeación de Marzo está lista.", Paragraph(Render(1, "ana", "40", "PLANNER")));
   }
}
