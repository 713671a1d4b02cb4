using System;

internal class MyType {
    internal static System.Random random_generator;
    // PUBLIC SUBPROGRAMS
    public static void Main() {
        random_generator = new System.Random();
        ada_interpreter_pkg.adainit();
        numbers.value i_numbers = new numbers.value();
        string ss_temp;
        raptor.Value_Array User_Value = new raptor.Value_Array();
        raptor.Value_Array Valor = new raptor.Value_Array();
        numbers.value Numero_2 = new numbers.value();
        numbers.value Numero_3 = new numbers.value();
        numbers.value Temporal = new numbers.value();
        numbers.value Numero_4 = new numbers.value();
        numbers.value Numero_5 = new numbers.value();
        i_numbers = numbers_pkg.make_value__2(0d)._deep_clone();
        ss_temp = numbers_pkg.string_of(numbers_pkg.make_string_value("¿Cual es la cantidad de notas que deseas ingresar?"));
        i_numbers = ada_runtime_pkg.prompt_dialog(ss_temp, false)._deep_clone();
        User_Value.Set_Value(i_numbers, i_numbers);
        Valor.Set_Value(i_numbers, i_numbers);
        Numero_2 = numbers_pkg.make_value__2(1d)._deep_clone();
        Numero_3 = numbers_pkg.make_value__2(2d)._deep_clone();
        Temporal = numbers_pkg.make_string_value("")._deep_clone();
        Numero_4 = numbers_pkg.make_value__2(0d)._deep_clone();
        while (true) {
            if (numbers_pkg.Ogt(Numero_2, i_numbers)) {
                break;
            }
            ss_temp = numbers_pkg.string_of(numbers_pkg.Oadd(numbers_pkg.make_string_value("Ingresa el nombre del alumno numero #"), Numero_2));
            User_Value.Set_Value(Numero_2, ada_runtime_pkg.prompt_dialog(ss_temp, true));
            ss_temp = numbers_pkg.string_of(numbers_pkg.Oadd(numbers_pkg.make_string_value("Ingresa la nota del alumno numero #"), Numero_2));
            Valor.Set_Value(Numero_2, ada_runtime_pkg.prompt_dialog(ss_temp, true));
            Numero_2 = numbers_pkg.Oadd(Numero_2, numbers_pkg.make_value__2(1d))._deep_clone();
        }
        Numero_2 = numbers_pkg.make_value__2(1d)._deep_clone();
        Numero_5 = numbers_pkg.make_value__2(0d)._deep_clone();
        while (true) {
            if (numbers_pkg.Oeq(Numero_5, i_numbers) || numbers_pkg.Ogt(Numero_3, i_numbers)) {
                break;
            }
            if (numbers_pkg.Olt(Valor.Get_Value(Numero_2), Valor.Get_Value(Numero_3))) {
                Numero_4 = Valor.Get_Value(Numero_3)._deep_clone();
                Temporal = User_Value.Get_Value(Numero_3)._deep_clone();
                Valor.Set_Value(Numero_3, Valor.Get_Value(Numero_2));
                User_Value.Set_Value(Numero_3, User_Value.Get_Value(Numero_2));
                Valor.Set_Value(Numero_2, Numero_4);
                User_Value.Set_Value(Numero_2, Temporal);
            }
            Numero_3 = numbers_pkg.Oadd(Numero_3, numbers_pkg.make_value__2(1d))._deep_clone();
            Numero_2 = numbers_pkg.Oadd(Numero_2, numbers_pkg.make_value__2(1d))._deep_clone();
            if (numbers_pkg.Ogt(Numero_3, i_numbers)) {
                Numero_5 = numbers_pkg.Oadd(Numero_5, numbers_pkg.make_value__2(1d))._deep_clone();
                Numero_2 = numbers_pkg.make_value__2(1d)._deep_clone();
                Numero_3 = numbers_pkg.make_value__2(2d)._deep_clone();
            }
        }
        Numero_2 = numbers_pkg.make_value__2(1d)._deep_clone();
        while (true) {
            if (numbers_pkg.Ogt(Numero_2, i_numbers)) {
                break;
            }
            if (numbers_pkg.Oge(Valor.Get_Value(Numero_2), numbers_pkg.make_value__2(8d))) {
                raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(Numero_2, numbers_pkg.make_string_value(". ")), User_Value.Get_Value(Numero_2)), numbers_pkg.make_string_value(", Calificacion: ")), Valor.Get_Value(Numero_2)), numbers_pkg.make_string_value(" CON DERECHO A BECA"))));
            } else {
                raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(Numero_2, numbers_pkg.make_string_value(". ")), User_Value.Get_Value(Numero_2)), numbers_pkg.make_string_value(", Calificacion: ")), Valor.Get_Value(Numero_2)), numbers_pkg.make_string_value(" SIN BECA"))));
            }
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.make_string_value("")));
            Numero_2 = numbers_pkg.Oadd(Numero_2, numbers_pkg.make_value__2(1d))._deep_clone();
        }
    }
}
