/*
 * Runs the program's Main with console input and output swapped for strings, then checks that a
 * count followed by name and grade pairs comes out ranked by grade, each with a scholarship note.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

public class ProgramTests {
    private static string Run(string input) {
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        MyType.Main();
        return output.ToString();
    }

    [Fact]
    public void ListsStudentsByGradeHighestFirst() {
        // Spanish culture writes 7.5 as 7,5, so the expected 7.5 checks that numbers are read and
        // printed without the current culture.
        CultureInfo.CurrentCulture = new CultureInfo("es-ES");
        string output = Run("3\nAna\n9\nLuis\n7.5\nEva\n8\n");
        Assert.EndsWith("#3\n1. Ana, Calificacion: 9 CON DERECHO A BECA\n\n"
            + "2. Eva, Calificacion: 8 CON DERECHO A BECA\n\n"
            + "3. Luis, Calificacion: 7.5 SIN BECA\n\n", output);
    }

    [Fact]
    public void ListsTheOneStudentOfACountOfOne() {
        string output = Run("1\nLuis\n7\n");
        Assert.EndsWith("#1\n1. Luis, Calificacion: 7 SIN BECA\n\n", output);
    }
}
