namespace BelriTro
{
	/// <summary>Provides exact comparisons of decimal values, as DecimalOps uses them.</summary>
	public static class CompareOps
	{
		///<summary>Returns true when X and Y are exactly equal (trailing zeros aside, so 1.0m equals 1m)</summary>
		public static bool SameValue( decimal X, decimal Y)
		{	return X == Y;
		}


		///<summary>Returns true when X is strictly less than Y</summary>
		public static bool LesserValue( decimal X, decimal Y)
		{	return X < Y;
		}


		///<summary>Returns true when X is strictly greater than Y</summary>
		public static bool GreaterValue( decimal X, decimal Y)
		{	return X > Y;
		}


		///<summary>Returns true when X is exactly zero</summary>
		public static bool ValueIsZero( decimal X)
		{	return X == 0m;
		}


		///<summary>Returns true when X is below zero; zero itself is not negative</summary>
		public static bool ValueIsNegative( decimal X)
		{	return X < 0m;
		}


		///<summary>Returns true when X is above zero; zero itself is not positive</summary>
		public static bool ValueIsPositive( decimal X)
		{	return X > 0m;
		}
	}
}
