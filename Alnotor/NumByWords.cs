/*
 * Writes whole numbers and money amounts in Russian words. NumPhrase splits a number into groups
 * of three digits and spells each with Triad in the gender its scale word needs. Plural picks the
 * scale word's form. MoneyPhrase rounds to cents and adds currency words the same way.
 */
using System;
using System.Collections.Generic;

namespace Alnotor
{
	/// <summary>
	/// Numbers and money amounts written out in Russian words, starting with a capital letter.
	/// </summary>
	public static partial class NumByWords
	{
		static readonly string[] unitsMale = { "", "один", "два", "три", "четыре", "пять", "шесть", "семь", "восемь", "девять" };
		static readonly string[] unitsFemale = { "", "одна", "две", "три", "четыре", "пять", "шесть", "семь", "восемь", "девять" };
		static readonly string[] teens = { "десять", "одиннадцать", "двенадцать", "тринадцать", "четырнадцать", "пятнадцать", "шестнадцать", "семнадцать", "восемнадцать", "девятнадцать" };
		static readonly string[] tens = { "", "", "двадцать", "тридцать", "сорок", "пятьдесят", "шестьдесят", "семьдесят", "восемьдесят", "девяносто" };
		static readonly string[] hundreds = { "", "сто", "двести", "триста", "четыреста", "пятьсот", "шестьсот", "семьсот", "восемьсот", "девятьсот" };
		// Each scale: gender, and the forms for 1, 2-4, 5-0.
		static readonly string[][] scales = {
			new [] { "f", "тысяча", "тысячи", "тысяч" },
			new [] { "m", "миллион", "миллиона", "миллионов" },
			new [] { "m", "миллиард", "миллиарда", "миллиардов" },
			new [] { "m", "триллион", "триллиона", "триллионов" },
			new [] { "m", "квадриллион", "квадриллиона", "квадриллионов" },
			new [] { "m", "квинтиллион", "квинтиллиона", "квинтиллионов" },
		};

		/// <summary>
		/// The form of a noun for the number: one, few (2-4) or many.
		/// </summary>
		public static string Plural (ulong n, string one, string few, string many)
		{
			// Numbers ending 11 to 19 take the many form; otherwise the last digit decides, so 21
			// gives one, 23 gives few, and 112 and 25 give many.
			ulong d = n % 100;
			if (d >= 11 && d <= 19)
				return many;
			switch (n % 10) {
			case 1: return one;
			case 2: case 3: case 4: return few;
			default: return many;
			}
		}

		static void Triad (List<string> words, int n, bool male)
		{
			if (n >= 100)
				words.Add (hundreds [n / 100]);
			n %= 100;
			// 10 to 19 are one word each, so no separate units word follows.
			if (n >= 10 && n < 20)
				words.Add (teens [n - 10]);
			else {
				if (n >= 20)
					words.Add (tens [n / 10]);
				if (n % 10 != 0)
					words.Add ((male ? unitsMale : unitsFemale) [n % 10]);
			}
		}

		static string Capitalize (string s)
		{
			return s.Length == 0 ? s : char.ToUpper (s [0]) + s.Substring (1);
		}

		/// <summary>
		/// The number in words; male gives "один"/"два", otherwise "одна"/"две".
		/// </summary>
		public static string NumPhrase (ulong value, bool male)
		{
			if (value == 0)
				return "Ноль";
			var words = new List<string> ();
			var triads = new List<int> ();
			// Groups are collected lowest first, so 2001 yields groups 1 and 2.
			for (ulong v = value; v > 0; v /= 1000)
				triads.Add ((int) (v % 1000));
			for (int i = triads.Count - 1; i >= 0; i--) {
				int t = triads [i];
				if (t == 0)
					continue;
				if (i == 0)
					Triad (words, t, male);
				else {
					// Group i is scaled by scales[i-1]: group 1 is thousands (feminine), group 2
					// millions, and so on up to quintillions, which covers the ulong range.
					string[] scale = scales [i - 1];
					Triad (words, t, scale [0] == "m");
					// Tracing 2001: group 2 gives "две тысячи" with feminine units and group 1
					// gives "один", so the result is "Две тысячи один". Zero groups are skipped,
					// so 1000000 reads "Один миллион".
					words.Add (Plural ((ulong) t, scale [1], scale [2], scale [3]));
				}
			}
			return Capitalize (string.Join (" ", words));
		}

		static string MoneyPhrase (decimal value, bool withFraction, string[] main, string[] fraction)
		{
			// The sign is dropped, so -5 reads as 5.
			value = Math.Abs (value);
			ulong whole = (ulong) Math.Floor (value);
			ulong cents = (ulong) Math.Round ((value - whole) * 100, MidpointRounding.AwayFromZero);
			// Rounding can reach a full unit: 1.995 gives 99.5 cents, which rounds away from zero
			// to 100 and becomes 2 with 00.
			if (cents == 100) {
				whole++;
				cents = 0;
			}
			string s = NumPhrase (whole, true) + " " + Plural (whole, main [0], main [1], main [2]);
			if (withFraction)
				s += " " + cents.ToString ("00") + " " + Plural (cents, fraction [0], fraction [1], fraction [2]);
			return s;
		}

		public static string RurPhrase (decimal value, bool withKopecks)
		{
			return MoneyPhrase (value, withKopecks, new [] { "рубль", "рубля", "рублей" }, new [] { "копейка", "копейки", "копеек" });
		}

		public static string UsdPhrase (decimal value, bool withCents)
		{
			return MoneyPhrase (value, withCents, new [] { "доллар США", "доллара США", "долларов США" }, new [] { "цент", "цента", "центов" });
		}
	}
}
