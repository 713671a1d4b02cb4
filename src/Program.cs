/*
 * Reads a count, then a name and a grade for each student, into two parallel arrays indexed from
 * 1. It sorts both arrays together by grade, highest first, with a repeated adjacent-pair pass,
 * and prints each entry with a scholarship verdict. All state is held in local runtime values, and
 * adainit runs before any other runtime call.
 */
using System;

internal class MyType {
    internal static System.Random random_generator;
    public static void Main() {
        random_generator = new System.Random();
        ada_interpreter_pkg.adainit();
        numbers.value Cantidad = new numbers.value();
        string Mensaje;
        raptor.Value_Array Nombres = new raptor.Value_Array();
        raptor.Value_Array Notas = new raptor.Value_Array();
        numbers.value Indice = new numbers.value();
        numbers.value Siguiente = new numbers.value();
        numbers.value Nombre_Temporal = new numbers.value();
        numbers.value Nota_Temporal = new numbers.value();
        numbers.value Pasadas = new numbers.value();
        Cantidad = numbers_pkg.make_value__2(0d)._deep_clone();
        Mensaje = numbers_pkg.string_of(numbers_pkg.make_string_value("¿Cual es la cantidad de notas que deseas ingresar?"));
        Cantidad = ada_runtime_pkg.prompt_dialog(Mensaje, false)._deep_clone();
        // Writes the count into slot Cantidad of each array before the input loop; that loop later
        // overwrites the slot when Indice reaches Cantidad.
        Nombres.Set_Value(Cantidad, Cantidad);
        Notas.Set_Value(Cantidad, Cantidad);
        Indice = numbers_pkg.make_value__2(1d)._deep_clone();
        // During sorting, Siguiente is always Indice plus one, so each step compares a
        // neighbouring pair.
        Siguiente = numbers_pkg.make_value__2(2d)._deep_clone();
        Nombre_Temporal = numbers_pkg.make_string_value("")._deep_clone();
        Nota_Temporal = numbers_pkg.make_value__2(0d)._deep_clone();
        while (true) {
            if (numbers_pkg.Ogt(Indice, Cantidad)) {
                break;
            }
            Mensaje = numbers_pkg.string_of(numbers_pkg.Oadd(numbers_pkg.make_string_value("Ingresa el nombre del alumno numero #"), Indice));
            Nombres.Set_Value(Indice, ada_runtime_pkg.prompt_dialog(Mensaje, true));
            Mensaje = numbers_pkg.string_of(numbers_pkg.Oadd(numbers_pkg.make_string_value("Ingresa la nota del alumno numero #"), Indice));
            Notas.Set_Value(Indice, ada_runtime_pkg.prompt_dialog(Mensaje, true));
            Indice = numbers_pkg.Oadd(Indice, numbers_pkg.make_value__2(1d))._deep_clone();
        }
        Indice = numbers_pkg.make_value__2(1d)._deep_clone();
        Pasadas = numbers_pkg.make_value__2(0d)._deep_clone();
        while (true) {
            // Pasadas counts finished passes, and sorting stops after Cantidad passes. With a
            // count of 0 the first test stops at once, and with a count of 1 the second does,
            // since Siguiente starts at 2. With a count of 3, each pass compares pairs (1,2) and
            // (2,3), and three passes run.
            if (numbers_pkg.Oeq(Pasadas, Cantidad) || numbers_pkg.Ogt(Siguiente, Cantidad)) {
                break;
            }
            // Swaps only when the left grade is lower, so higher grades move toward index 1. Equal
            // grades are left in place, and each name moves with its grade.
            if (numbers_pkg.Olt(Notas.Get_Value(Indice), Notas.Get_Value(Siguiente))) {
                Nota_Temporal = Notas.Get_Value(Siguiente)._deep_clone();
                Nombre_Temporal = Nombres.Get_Value(Siguiente)._deep_clone();
                Notas.Set_Value(Siguiente, Notas.Get_Value(Indice));
                Nombres.Set_Value(Siguiente, Nombres.Get_Value(Indice));
                Notas.Set_Value(Indice, Nota_Temporal);
                Nombres.Set_Value(Indice, Nombre_Temporal);
            }
            Siguiente = numbers_pkg.Oadd(Siguiente, numbers_pkg.make_value__2(1d))._deep_clone();
            Indice = numbers_pkg.Oadd(Indice, numbers_pkg.make_value__2(1d))._deep_clone();
            // Once the last pair of a pass is done, the pass count goes up and both indices return
            // to the first pair.
            if (numbers_pkg.Ogt(Siguiente, Cantidad)) {
                Pasadas = numbers_pkg.Oadd(Pasadas, numbers_pkg.make_value__2(1d))._deep_clone();
                Indice = numbers_pkg.make_value__2(1d)._deep_clone();
                Siguiente = numbers_pkg.make_value__2(2d)._deep_clone();
            }
        }
        Indice = numbers_pkg.make_value__2(1d)._deep_clone();
        while (true) {
            if (numbers_pkg.Ogt(Indice, Cantidad)) {
                break;
            }
            // Grades of 8 or more earn the scholarship. After sorting, Indice is the rank, so a
            // line reads like "1. <name>, Calificacion: 9 CON DERECHO A BECA".
            if (numbers_pkg.Oge(Notas.Get_Value(Indice), numbers_pkg.make_value__2(8d))) {
                raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(Indice, numbers_pkg.make_string_value(". ")), Nombres.Get_Value(Indice)), numbers_pkg.make_string_value(", Calificacion: ")), Notas.Get_Value(Indice)), numbers_pkg.make_string_value(" CON DERECHO A BECA"))));
            } else {
                raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(Indice, numbers_pkg.make_string_value(". ")), Nombres.Get_Value(Indice)), numbers_pkg.make_string_value(", Calificacion: ")), Notas.Get_Value(Indice)), numbers_pkg.make_string_value(" SIN BECA"))));
            }
            // Prints an empty line after each student entry.
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.make_string_value("")));
            Indice = numbers_pkg.Oadd(Indice, numbers_pkg.make_value__2(1d))._deep_clone();
        }
    }
}
