// Stand-in for the flowchart tool's runtime library: only the members that Program.cs calls,
// with its input dialog and output window on the console.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace numbers {
    internal class value {
        internal double number;
        internal string text;

        internal value _deep_clone() {
            return (value)MemberwiseClone();
        }
    }
}

internal static class numbers_pkg {
    internal static numbers.value make_value__2(double number) {
        return new numbers.value { number = number };
    }

    internal static numbers.value make_string_value(string text) {
        return new numbers.value { text = text };
    }

    internal static string string_of(numbers.value v) {
        return v.text;
    }

    internal static string msstring_image(numbers.value v) {
        return v.text ?? v.number.ToString(CultureInfo.InvariantCulture);
    }

    internal static numbers.value Oadd(numbers.value a, numbers.value b) {
        if (a.text == null && b.text == null) {
            return make_value__2(a.number + b.number);
        }
        return make_string_value(msstring_image(a) + msstring_image(b));
    }

    private static int compare(numbers.value a, numbers.value b) {
        if (a.text == null && b.text == null) {
            return a.number.CompareTo(b.number);
        }
        return string.CompareOrdinal(msstring_image(a), msstring_image(b));
    }

    internal static bool Ogt(numbers.value a, numbers.value b) {
        return compare(a, b) > 0;
    }

    internal static bool Olt(numbers.value a, numbers.value b) {
        return compare(a, b) < 0;
    }

    internal static bool Oge(numbers.value a, numbers.value b) {
        return compare(a, b) >= 0;
    }

    internal static bool Oeq(numbers.value a, numbers.value b) {
        return compare(a, b) == 0;
    }
}

namespace raptor {
    internal class Value_Array {
        private readonly Dictionary<double, numbers.value> values = new Dictionary<double, numbers.value>();

        internal void Set_Value(numbers.value index, numbers.value v) {
            values[index.number] = v._deep_clone();
        }

        internal numbers.value Get_Value(numbers.value index) {
            return values[index.number];
        }
    }

    internal static class Runtime {
        internal static void consoleWriteln(string line) {
            Console.WriteLine(line);
        }
    }
}

internal static class ada_runtime_pkg {
    // Asks again until a number is typed, unless any text will do; stops the run at the end of input.
    internal static numbers.value prompt_dialog(string prompt, bool any_text) {
        while (true) {
            Console.WriteLine(prompt);
            string line = Console.ReadLine();
            if (line == null) {
                throw new System.IO.EndOfStreamException("no more input for: " + prompt);
            }
            if (double.TryParse(line, NumberStyles.Float, CultureInfo.InvariantCulture, out double number)) {
                return numbers_pkg.make_value__2(number);
            }
            if (any_text) {
                return numbers_pkg.make_string_value(line);
            }
        }
    }
}

internal static class ada_interpreter_pkg {
    internal static void adainit() {
    }
}
