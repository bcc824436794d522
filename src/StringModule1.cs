/*
 * Helpers that test whether text parses as an int and split text on a whole separator string to
 * count its fields or fetch one.
 */
using System;

namespace ZeroDomains
{
	internal static class StringModule1
	{
		public static bool IsInteger(string text)
		{
			int result;
			return int.TryParse(text, out result);
		}

		public static int CountFields(string text, string separator)
		{
			// Empty fields are kept, so "a,,b" split on "," counts 3 and an empty text counts 1.
			return text.Split(new string[] { separator }, StringSplitOptions.None).Length;
		}

		public static string NthField(string text, string separator, int n)
		{
			string[] fields = text.Split(new string[] { separator }, StringSplitOptions.None);
			// n counts from 1; zero, negative or past the end gives an empty string.
			if (n < 1 || n > fields.Length)
			{
				return "";
			}
			return fields[n - 1];
		}
	}
}
