using System;
using System.Globalization;
using BelriTro;

namespace BelriTro.Example
{
	/// <summary>Prints a few of the library's results for the number given as the only argument.</summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			if(args.Length != 1 || !decimal.TryParse(args[0], NumberStyles.Float, CultureInfo.InvariantCulture, out decimal X))
			{	Console.Error.WriteLine("usage: dotnet run --project example -- <number>");
				return 1;
			}

			Show("Sqrt", () => DecimalOps.Sqrt(X));
			Show("Log", () => DecimalOps.Log(X));
			Show("Exp", () => DecimalOps.Exp(X));
			Show("SinDeg", () => DecimalOps.SinDeg(X));
			Show("CosDeg", () => DecimalOps.CosDeg(X));
			Show("Deg2Dms", () =>
			{	DecimalOps.Deg2Dms(X, out int d, out int m, out decimal s, out int sign);
				return string.Format(CultureInfo.InvariantCulture, "{0}{1} deg {2} min {3} sec", sign < 0 ? "-" : "", d, m, s);
			});
			return 0;
		}

		///<summary>Prints one result a line, or the exception's message where the library refuses the number</summary>
		static void Show(string Name, Func<object> Result)
		{
			object value;
			try
			{	value = Result();
			}
			catch(ArithmeticException e)
			{	value = e.Message;
			}
			Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}: {1}", Name, value));
		}
	}
}
