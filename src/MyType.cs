using System;

class MyType {
	internal static System.Random random_generator;

	public static void Main() {
		random_generator = new System.Random();
		ada_interpreter_pkg.adainit();

		numbers.value
			name = new numbers.value(),
			counter = new numbers.value(),
			count = new numbers.value();

		{
			name = (numbers.value) numbers_pkg.make_string_value("")._deep_clone();
			counter = (numbers.value) numbers_pkg.make_value__2(0).	_deep_clone();
			count = (numbers.value) numbers_pkg.make_value__2(0).	_deep_clone();
			{
				String
					prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE TU NOMBRE "));

				String temp_0 =
					prompt;
				name = (numbers.value) ada_runtime_pkg.prompt_dialog(temp_0, false)._deep_clone();
			}
			{
				String
					prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ¿CUÁNTAS VECES QUIERES IMPRIMIR TU NOMBRE? "));

				String temp_0 =
					prompt;
				count = (numbers.value) ada_runtime_pkg.prompt_dialog(temp_0, false)._deep_clone();
			}
			while (true) {
				// The counter is checked before incrementing, so an answer of 0 prints nothing and n
				// prints n lines; a negative answer prints nothing and a fractional one is rounded up.
				if (numbers_pkg.Oge(counter, count)) {

					break;
				}
				// The counter goes up before the print, but the count still comes out as count lines.
				counter = (numbers.value) numbers_pkg.Oadd(counter, numbers_pkg.make_value__2(1))._deep_clone();
				raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(name));
			}
		}
	}
}
