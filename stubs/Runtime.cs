// Stand-in for the flowchart runtime that the generated code in src/ calls; no package
// registry serves it. Only the members that src/MyType.cs uses are here.
using System;

namespace numbers {
	class value {
		// A string value when s is set, else the number n.
		internal String s;
		internal double n;

		public object _deep_clone() {
			return new value { s = s, n = n };
		}
	}
}

class numbers_pkg {
	public static numbers.value make_value__2(double n) {
		return new numbers.value { n = n };
	}

	public static numbers.value make_string_value(String s) {
		return new numbers.value { s = s };
	}

	public static String string_of(numbers.value v) {
		return v.s;
	}

	public static String msstring_image(numbers.value v) {
		return v.s ?? v.n.ToString();
	}

	public static bool Oge(numbers.value a, numbers.value b) {
		return a.n >= b.n;
	}

	public static numbers.value Oadd(numbers.value a, numbers.value b) {
		return make_value__2(a.n + b.n);
	}
}

class ada_runtime_pkg {
	public static numbers.value prompt_dialog(String prompt, bool is_string) {
		Console.WriteLine(prompt);
		String answer = Console.ReadLine();
		double n;
		if (double.TryParse(answer, out n)) {
			return numbers_pkg.make_value__2(n);
		}
		return numbers_pkg.make_string_value(answer);
	}
}

class ada_interpreter_pkg {
	public static void adainit() {
	}
}

namespace raptor {
	class Runtime {
		public static void consoleWriteln(String s) {
			Console.WriteLine(s);
		}
	}
}
