/*
 * Checks complex notices and a day change request notice. The complex notices use the Complejo row
 * that the base constructor inserts, while the day change test inserts its own rows.
 */
using Xunit;

public class ComplejoDiasTests : NoticeTest
{
   [Fact]
   public void ComplexNoticesWithAndWithoutDescription( )
   {
      Assert.Equal("Se dio de alta el complejo CX1 Centro (base CX0) por ana. Notas: nuevo", Paragraph(Render(1, "ana", "CX1", "COMPLEJO_ALTA")));
      // The rejection notice leaves out the description that the creation notice puts after the
      // key.
      Assert.Equal("Se rechazó el cambio de el complejo CX1 (base CX0) por ana. Notas: nuevo", Paragraph(Render(1, "ana", "CX1", "COMPLEJO_RECHAZADO")));
   }

   [Fact]
   public void DayChangeRequestListsItsPeriodsAndShowsItsTextsInTheGrid( )
   {
      // The April period is inserted first, yet the notice lists March first, and both texts
      // appear as readonly textareas in the grid's first row.
      Run("INSERT INTO DiasSolicitud VALUES (60, 'registrado el lunes', 'modificado el martes');"
         + "INSERT INTO Cambio VALUES ('MX', 'Z1', 4, 'GER', 4, 2026, 60, 77, 10, 12), ('MX', 'Z1', 4, 'GER', 3, 2026, 60, 77, 1, 5);");
      string html = Render(1, "ana", "60", "DIAS_SOLICITUD");
      Assert.Equal("El gerente 77 de la región 4 solicitó cambiar los días del 1 al 5 de Marzo 2026, del 10 al 12 de Abril 2026.", Paragraph(html));
      Assert.Contains("<textarea id=\"vDIASSOLICITUDREGISTRADO_0001\" name=\"vDIASSOLICITUDREGISTRADO_0001\" class=\"Attribute\" cols=\"80\" rows=\"10\" readonly>registrado el lunes</textarea>", html);
      Assert.Contains(" readonly>modificado el martes</textarea>", html);
   }
}
