/*
 * Checks the evaluation and visit notices. These name the recipient by the Usuario row's name and
 * the complex by its description, and write dates as day/month/year.
 */
using Xunit;

public class EvaluacionVisitaTests : NoticeTest
{
   [Fact]
   public void EvaluationListsTheAnsweredQuestionsInAreaOrder( )
   {
      // Area B1 has order 1 and A1 has order 2, so Baños is listed before Cocina although it is
      // inserted second. Question 2 of B1 has no TareaRespuesta row and is left out. The empty
      // comment adds nothing, while 'falta escoba' appears in brackets.
      Run("INSERT INTO ClasificacionTipo VALUES ('C1', 'T1', 'M1', 'Limpieza');"
         + "INSERT INTO Tarea (TareaId, TareaClasificacionTipoId, TareaClasificacionId, TareaMarcaId, Complejo, TareaUsuarioAlias, TareaFecha, TareaFormularioId) VALUES (20, 'T1', 'C1', 'M1', 'CX1', 'ana', '2026-03-05', 'F2');"
         + "INSERT INTO FormularioArea VALUES ('F2', 'A1', 'Cocina', 'ACTIVO', 2), ('F2', 'B1', 'Baños', 'ACTIVO', 1);"
         + "INSERT INTO FormularioAreaReactivo VALUES ('F2', 'A1', 1, '¿Orden?', 'NO'), ('F2', 'B1', 1, '¿Limpio?', 'NO'), ('F2', 'B1', 2, '¿Seco?', 'NO');"
         + "INSERT INTO Respuesta VALUES ('F2', 'A1', 1, 'R1', 'Sí', 0), ('F2', 'A1', 1, 'R2', 'No', 0), ('F2', 'B1', 1, 'R1', 'Sí', 0), ('F2', 'B1', 1, 'R2', 'No', 0), ('F2', 'B1', 2, 'R1', 'Sí', 0);"
         + "INSERT INTO TareaFormularioArea VALUES (20, 'F2', 'A1'), (20, 'F2', 'B1');"
         + "INSERT INTO TareaRespuesta VALUES (20, 'F2', 'A1', 1, 'R2', 'falta escoba'), (20, 'F2', 'B1', 1, 'R1', '');");
      Assert.Equal("Ana respondió la evaluación Limpieza del complejo Centro el 05/03/2026:<br/>Baños - ¿Limpio?: Sí<br/>Cocina - ¿Orden?: No (falta escoba)", Paragraph(Render(1, "ana", "20", "EVALUACION")));
   }

   [Fact]
   public void VisitNamesTheVisitorTheComplexAndTheDate( )
   {
      Run("INSERT INTO Visita VALUES (30, 'CX1', 'ana', '2026-04-01');");
      Assert.Equal("Ana visitará el complejo Centro el 01/04/2026.", Paragraph(Render(1, "ana", "30", "VISITA")));
   }
}
