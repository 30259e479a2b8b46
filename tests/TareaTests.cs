/*
 * Checks the paragraph rendered for a task notice. Each test seeds one task with Task, may add or
 * change rows with Run, then renders the notice for ana and compares the text. Together the tests
 * set how the risk phrase is chosen: it comes from the weighting and sub-answer of the answer the
 * task gave to a critical question in an active area, and it is left out when the task has no
 * form.
 */
using Xunit;

public class TareaTests : NoticeTest
{
   /// <summary>Task 10 of ana on form F1, whose active area A1 has the critical question 1; the task answered S1 with answer R1.</summary>
   static void Task( string marca, string formulario, decimal ponderacion, string subRespuesta )
   {
      // Every row shares the keys F1, A1, question 1, R1 and S1, so later tests can add rows for
      // area A2, question 2 or answer R2 beside them.
      Run("INSERT INTO ClasificacionTipo VALUES ('C1', 'T1', 'M1', 'Limpieza');"
         + "INSERT INTO Tarea VALUES (10, 'T1', 'C1', '" + marca + "', 'CX1', 'ana', '2026-03-05', 87.5, '" + formulario + "', '', 0, 'MX', '2026-03-05 09:00', '2026-03-05 10:30');"
         + "INSERT INTO FormularioArea VALUES ('F1', 'A1', 'Cocina', 'ACTIVO', 1);"
         + "INSERT INTO FormularioAreaReactivo VALUES ('F1', 'A1', 1, '¿Limpia?', 'SI');"
         + "INSERT INTO Respuesta VALUES ('F1', 'A1', 1, 'R1', 'Estado', " + ponderacion + ");"
         + "INSERT INTO SubRespuesta VALUES ('GER', 'F1', 'A1', 1, 'R1', 'S1', '" + subRespuesta + "');"
         + "INSERT INTO TareaFormularioArea VALUES (10, 'F1', 'A1');"
         + "INSERT INTO TareaRespuesta VALUES (10, 'F1', 'A1', 1, 'R1', 'S1');");
   }

   [Fact]
   public void TaskOfTheRecipientWithACriticalRiskAnswerWeighted8IsHighRisk( )
   {
      // Weighting 8 with sub-answer No gives ALTO. The id " 10 " still finds task 10 despite its
      // spaces, and 87.5 is printed as 87.50.
      Task("M1", "F1", 8, "No");
      Assert.Equal("Ana (Gerente) registró la tarea Limpieza - El riesgo de afectación a tu operación es ALTO. ¡ALERTA! en el complejo Centro el 05/03/2026 de 09:00 a 10:30. Calificación: 87.50.", Paragraph(Render(1, "ana", " 10 ", "TAREA")));
   }

   [Fact]
   public void RiskAnswerWeighted5IsMediumRisk( )
   {
      // With weighting 5 and sub-answer "2 o más" the level drops to MEDIO.
      Task("M1", "F1", 5, "2 o más");
      Assert.Contains("Limpieza - El riesgo de afectación a tu operación es MEDIO. ¡PRECAUCIÓN! en el complejo", Paragraph(Render(1, "ana", "10", "TAREA")));
   }

   [Fact]
   public void WeightingIsThatOfTheAnswerTheTaskGaveNotOfTheLastAnswerOfTheQuestion( )
   {
      Task("M1", "F1", 8, "No");
      // R2 has weighting 0, yet the level stays ALTO, because the weighting is taken from R1, the
      // answer recorded in TareaRespuesta.
      Run("INSERT INTO Respuesta VALUES ('F1', 'A1', 1, 'R2', 'Otro', 0);");
      Assert.Contains("Limpieza - El riesgo de afectación a tu operación es ALTO. ¡ALERTA! en el complejo", Paragraph(Render(1, "ana", "10", "TAREA")));
   }

   [Fact]
   public void CriticalAnswerWithoutSubAnswerIsNotJudgedOnThePreviousQuestionsAnswer( )
   {
      Task("M1", "F1", 8, "No");
      // Question 2 becomes the only critical one, and its answer uses S9, which has no
      // SubRespuesta row; the level must not borrow question 1's No.
      Run("UPDATE FormularioAreaReactivo SET FormularioAreaReactivoCritico = 'NO';"
         + "INSERT INTO FormularioAreaReactivo VALUES ('F1', 'A1', 2, '¿Ordenada?', 'SI');"
         + "INSERT INTO Respuesta VALUES ('F1', 'A1', 2, 'R1', 'Estado', 8);"
         + "INSERT INTO TareaRespuesta VALUES (10, 'F1', 'A1', 2, 'R1', 'S9');");
      Assert.Contains("Limpieza - El riesgo de afectación a tu operación es BAJO. ¡FELICIDADES! en el complejo", Paragraph(Render(1, "ana", "10", "TAREA")));
   }

   [Fact]
   public void AnswerThatIsNoRiskAndInactiveAreasAreLowRisk( )
   {
      Task("M1", "F1", 8, "Sí");
      // Area A2 carries a No answer weighted 8 but is INACTIVO, so it is ignored.
      Run("INSERT INTO FormularioArea VALUES ('F1', 'A2', 'Baños', 'INACTIVO', 2);"
         + "INSERT INTO FormularioAreaReactivo VALUES ('F1', 'A2', 1, '¿Limpio?', 'SI');"
         + "INSERT INTO Respuesta VALUES ('F1', 'A2', 1, 'R1', 'Estado', 8);"
         + "INSERT INTO SubRespuesta VALUES ('GER', 'F1', 'A2', 1, 'R1', 'S1', 'No');"
         + "INSERT INTO TareaFormularioArea VALUES (10, 'F1', 'A2');"
         + "INSERT INTO TareaRespuesta VALUES (10, 'F1', 'A2', 1, 'R1', 'S1');");
      Assert.Contains("Limpieza - El riesgo de afectación a tu operación es BAJO. ¡FELICIDADES! en el complejo", Paragraph(Render(1, "ana", "10", "TAREA")));
   }

   [Fact]
   public void ClassificationOfAnotherBrandIsTakenAndATaskWithoutFormHasNoRisk( )
   {
      // The classification row is for brand M1, yet it still names the task for brand M9; with an
      // empty form no risk phrase follows.
      Task("M9", "", 8, "No");
      Assert.StartsWith("Ana (Gerente) registró la tarea Limpieza en el complejo Centro", Paragraph(Render(1, "ana", "10", "TAREA")));
      // Task 11 does not exist, so the paragraph is empty.
      Assert.Equal("", Paragraph(Render(1, "ana", "11", "TAREA")));
   }
}
