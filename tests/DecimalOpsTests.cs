/*
 * xUnit tests check DecimalOps against System.Math doubles within a tolerance through Near, or
 * exactly with Assert.Equal where the decimal result is expected to be exact. They mix int, double
 * and decimal arguments, so several overloads of each function are called. Refused inputs are
 * expected to throw ArithmeticException, except Cosec and Cot at zero, which are expected to throw
 * DivideByZeroException.
 */
using System;
using BelriTro;
using Xunit;

namespace BelriTro.Tests
{
	public class DecimalOpsTests
	{
		/// <summary>
		/// The exact checks of AdjustAngleRad at π and 2π further down pass only if wrapping gives
		/// back this 29-digit value digit for digit.
		/// </summary>
		const decimal Pi = 3.1415926535897932384626433833m;

		/// <summary>
		/// The decimal is cast to double before the check, so agreement beyond about 15 significant
		/// digits cannot be tested. The tolerance is absolute, so tests with large or very small
		/// results pass their own.
		/// </summary>
		static void Near(double expected, decimal actual, double tolerance = 1e-12)
		{
			Assert.InRange((double)actual, expected - tolerance, expected + tolerance);
		}

		[Fact]
		public void SignXYTakesTheMagnitudeOfXAndTheSignOfY()
		{
			// SignXY keeps the magnitude of X and the sign of Y; a zero Y, as in the third case,
			// counts as positive.
			Assert.Equal(3m, DecimalOps.SignXY(-3m, 2m));
			Assert.Equal(-3m, DecimalOps.SignXY(3m, -0.5m));
			Assert.Equal(3m, DecimalOps.SignXY(-3, 0));
			Assert.Equal(-2.5m, DecimalOps.SignXY(2.5, -1.0));
		}

		[Fact]
		public void CeilingIntPartAndFractionPartSplitADecimal()
		{
			// Ceiling rounds toward plus infinity (-2.3 to -2) and IntPart toward zero (-2.7 to
			// -2). FractionPart keeps the input's sign, so -2.75 gives -0.75.
			Assert.Equal(3m, DecimalOps.Ceiling(2.3m));
			Assert.Equal(-2m, DecimalOps.Ceiling(-2.3m));
			Assert.Equal(4m, DecimalOps.Ceiling(4m));
			Assert.Equal(-2m, DecimalOps.IntPart(-2.7m));
			Assert.Equal(2m, DecimalOps.IntPart(2.7m));
			Assert.Equal(-0.75m, DecimalOps.FractionPart(-2.75m));
			Assert.Equal(0.25m, DecimalOps.FractionPart(3.25));
		}

		[Fact]
		public void SqrtConvergesToTheRoot()
		{
			Near(Math.Sqrt(2), DecimalOps.Sqrt(2m));
			// The root is 1e5, so the absolute tolerance is widened to 1e-9.
			Near(1e5, DecimalOps.Sqrt(1e10), 1e-9);
			Assert.Equal(0m, DecimalOps.Sqrt(0));
		}

		[Fact]
		public void IntPowMultipliesWholePowers()
		{
			Assert.Equal(1024m, DecimalOps.IntPow(2, 10));
			Assert.Equal(3.375m, DecimalOps.IntPow(1.5m, 3));
		}

		[Fact]
		public void IntPowCasesForBasesZeroOneMinusOneAndNegativeExponents()
		{
			// 0 and 1 are returned as they are for every exponent, as the code's comment says.
			Assert.Equal(0m, DecimalOps.IntPow(0m, 5));
			// IntPow(0, 0) is expected to be 0, while Pow(0m, 0m) further down is expected to be
			// 1.
			Assert.Equal(0m, DecimalOps.IntPow(0m, 0));
			Assert.Equal(1m, DecimalOps.IntPow(1m, -3));
			// int.MaxValue is odd, so -1 raised to it stays -1.
			Assert.Equal(-1m, DecimalOps.IntPow(-1m, int.MaxValue));
			Assert.Equal(1m, DecimalOps.IntPow(-1m, -4));
			Assert.Equal(1m, DecimalOps.IntPow(5m, 0));
			// A negative exponent gives the reciprocal, 2^-3 = 1/8 = 0.125, and an odd power keeps
			// a negative base's sign.
			Assert.Equal(0.125m, DecimalOps.IntPow(2m, -3));
			Assert.Equal(-0.125m, DecimalOps.IntPow(-2m, -3));
		}

		[Fact]
		public void NthRootInvertsThePower()
		{
			Near(2, DecimalOps.NthRoot(8, 3));
			Near(Math.Pow(10, 0.2), DecimalOps.NthRoot(10.0, 5));
			Near(Math.Pow(1e6, 0.1), DecimalOps.NthRoot(1000000, 10));
			Assert.Equal(0m, DecimalOps.NthRoot(0m, 4));
		}

		[Fact]
		public void LogarithmsInTheirBases()
		{
			Near(Math.Log(3), DecimalOps.Log(3));
			Near(Math.Log(0.002), DecimalOps.Log(0.002m));
			Near(Math.Log(1e6), DecimalOps.Log(1000000));
			Assert.Equal(0m, DecimalOps.Log(1m));
			Near(3, DecimalOps.Log10(1000));
			Near(-2, DecimalOps.Log10(0.01));
			Near(3, DecimalOps.Log2(8m));
		}

		[Fact]
		public void ExponentialsInTheirBases()
		{
			Near(Math.E, DecimalOps.Exp(1));
			Near(Math.Exp(-5), DecimalOps.Exp(-5m));
			// e^-40 is about 4.2e-18, so the default 1e-12 would accept almost any tiny value;
			// 1e-28 actually checks it.
			Near(Math.Exp(-40), DecimalOps.Exp(-40m), 1e-28);
			Assert.Equal(1m, DecimalOps.Exp(0m));
			Near(100, DecimalOps.TenPow(2), 1e-10);
			Near(Math.Sqrt(10), DecimalOps.TenPow(0.5));
			Near(8, DecimalOps.TwoPow(3m));
			Near(0.25, DecimalOps.TwoPow(-2.0));
		}

		[Fact]
		public void PowHandlesWholeAndFractionalExponents()
		{
			Near(Math.Sqrt(2), DecimalOps.Pow(2, 0.5));
			// A whole exponent on a negative base gives an exact -8. A fractional one is refused
			// further down.
			Assert.Equal(-8m, DecimalOps.Pow(-2m, 3m));
			Near(Math.Pow(3.5, -1.25), DecimalOps.Pow(3.5m, -1.25m));
			Assert.Equal(1m, DecimalOps.Pow(0m, 0m));
			Assert.Equal(0m, DecimalOps.Pow(0, 2.5));
		}

		[Fact]
		public void RefusedInputsThrowArithmeticException()
		{
			// Assert.Throws matches the exact type, so these must be ArithmeticException itself
			// and not a derived type. NthRoot refuses degree 1, and Asin and Acos refuse values
			// outside -1 to 1.
			Assert.Throws<ArithmeticException>(() => DecimalOps.Sqrt(-1m));
			Assert.Throws<ArithmeticException>(() => DecimalOps.NthRoot(-8m, 3));
			Assert.Throws<ArithmeticException>(() => DecimalOps.NthRoot(8m, 1));
			Assert.Throws<ArithmeticException>(() => DecimalOps.Log(0m));
			Assert.Throws<ArithmeticException>(() => DecimalOps.Log(-2));
			Assert.Throws<ArithmeticException>(() => DecimalOps.Pow(0m, -1m));
			Assert.Throws<ArithmeticException>(() => DecimalOps.Pow(-2m, 0.5m));
			Assert.Throws<ArithmeticException>(() => DecimalOps.Asin(1.5m));
			Assert.Throws<ArithmeticException>(() => DecimalOps.Acos(-1.01m));
		}

		[Fact]
		public void AdjustAngleBringsAnglesIntoRange()
		{
			// 7 - 2π ≈ 0.717. 725 - 2·360 = 5.
			Near(7 - 2 * Math.PI, DecimalOps.AdjustAngleRad(7m));
			Assert.Equal(5m, DecimalOps.AdjustAngleDeg(725m));
		}

		[Fact]
		public void AdjustAngleWrapsBothRanges()
		{
			// The default range keeps π itself and sends 4 to 4 - 2π ≈ -2.28, so it is centred on
			// zero. Passing true gives 0 up to, but not including, 2π.
			Near(2 * Math.PI - 1, DecimalOps.AdjustAngleRad(-1m, true));
			Near(-1, DecimalOps.AdjustAngleRad(-1m, false));
			Near(4 - 2 * Math.PI, DecimalOps.AdjustAngleRad(4.0));
			Assert.Equal(Pi, DecimalOps.AdjustAngleRad(Pi));
			Assert.Equal(0m, DecimalOps.AdjustAngleRad(2 * Pi, true));
			Near(1, DecimalOps.AdjustAngleRad(1 + 6 * Pi, true));

			// In degrees, the default keeps 180 and sends 190 to -170. With true, -30 becomes 330
			// and -710 + 720 = 10.
			Assert.Equal(330m, DecimalOps.AdjustAngleDeg(-30m, true));
			Assert.Equal(-30m, DecimalOps.AdjustAngleDeg(-30m));
			Assert.Equal(180m, DecimalOps.AdjustAngleDeg(180));
			Assert.Equal(-170m, DecimalOps.AdjustAngleDeg(190.0));
			Assert.Equal(0m, DecimalOps.AdjustAngleDeg(360, true));
			Assert.Equal(10m, DecimalOps.AdjustAngleDeg(-710m, true));
		}

		[Fact]
		public void AngleUnitsConvert()
		{
			Near(Math.PI / 2, DecimalOps.Deg2Rad(90));
			Near(180, DecimalOps.Rad2Deg(Pi));
			// A full turn is 400 grads, so 200 grads is π and 100 grads is 90 degrees.
			Near(Math.PI, DecimalOps.Grad2Rad(200));
			Near(100, DecimalOps.Rad2Grad(Pi / 2));
			Assert.Equal(90m, DecimalOps.Grad2Deg(100m));
			Assert.Equal(100m, DecimalOps.Deg2Grad(90m));
		}

		[Fact]
		public void DegreesMinutesSecondsRoundTrip()
		{
			// 12 + 30/60 + 45/3600 = 12 + 0.5 + 0.0125 = 12.5125.
			Assert.Equal(12.5125m, DecimalOps.Dms2Deg(12, 30, 45));
			// Deg2Dms returns magnitudes and reports the sign apart: -1 here, and 0 for a zero
			// angle.
			DecimalOps.Deg2Dms(-12.5125m, out int d, out int m, out decimal s, out int sign);
			Assert.Equal((-1, 12, 30, 45m), (sign, d, m, s));
			DecimalOps.Deg2Dms(0.0, out d, out m, out s, out sign);
			Assert.Equal((0, 0, 0, 0m), (sign, d, m, s));
		}

		[Fact]
		public void SinCosAndTanMatchSystemMath()
		{
			// -3 and 10 lie outside 0 to 2π, so the angle must be reduced before the functions can
			// match Math.
			foreach (double a in new[] { 0.5, 2.0, -3.0, 10.0 })
			{
				Near(Math.Sin(a), DecimalOps.Sin(a));
				Near(Math.Cos(a), DecimalOps.Cos((decimal)a));
				DecimalOps.SinCos(a, out decimal s, out decimal c);
				Near(Math.Sin(a), s);
				Near(Math.Cos(a), c);
				Near(Math.Tan(a), DecimalOps.Tan(a));
			}
			Assert.Equal(0m, DecimalOps.Sin(0));
			Assert.Equal(1m, DecimalOps.Cos(0));
		}

		[Fact]
		public void AsinAndAcosMatchSystemMath()
		{
			Near(Math.Asin(0.5), DecimalOps.Asin(0.5m));
			Near(Math.Asin(-0.3), DecimalOps.Asin(-0.3));
			Near(Math.Acos(0.5), DecimalOps.Acos(0.5m));
			Near(Math.Acos(-0.3), DecimalOps.Acos(-0.3));
			// The domain edges 1 and -1 are accepted, giving π/2 and π.
			Near(Math.PI / 2, DecimalOps.Asin(1m));
			Near(Math.PI, DecimalOps.Acos(-1m));
		}

		[Fact]
		public void AtanMatchesSystemMath()
		{
			Near(Math.Atan(0.5), DecimalOps.Atan(0.5m));
			Near(Math.Atan(2), DecimalOps.Atan(2));
			Near(Math.Atan(-3), DecimalOps.Atan(-3.0));
			Near(Math.PI / 4, DecimalOps.Atan(1m));
			Near(Math.Atan2(1, -1), DecimalOps.Atan2(1m, -1m));
		}

		[Fact]
		public void Atan2OnTheAxesAndInEachQuadrant()
		{
			// Atan2(0, 0) is expected to return 0 rather than throw. The arguments are y then x,
			// as in Math.Atan2.
			Assert.Equal(0m, DecimalOps.Atan2(0m, 0m));
			Near(Math.PI / 2, DecimalOps.Atan2(2m, 0m));
			Near(-Math.PI / 2, DecimalOps.Atan2(-2m, 0m));
			Assert.Equal(0m, DecimalOps.Atan2(0m, 3m));
			Near(Math.PI, DecimalOps.Atan2(0m, -3m));
			// Each tuple is (y, x), one point in each of the four quadrants.
			foreach (var (y, x) in new[] { (1, 2), (1, -2), (-1, -2), (-1, 2) })
				Near(Math.Atan2(y, x), DecimalOps.Atan2(y, x));
			Near(Math.Atan2(-0.5, 0.25), DecimalOps.Atan2(-0.5, 0.25));
		}

		[Fact]
		public void CosecSecAndCotAreReciprocals()
		{
			Near(1 / Math.Sin(0.7), DecimalOps.Cosec(0.7m));
			Near(1 / Math.Cos(0.7), DecimalOps.Sec(0.7));
			Near(1 / Math.Tan(0.7), DecimalOps.Cot(0.7m));
			Near(1 / Math.Sin(2), DecimalOps.Cosec(2));
			Near(1 / Math.Cos(2), DecimalOps.Sec(2m));
		}

		[Fact]
		public void CosecAndCotThrowAtAngleZero()
		{
			// DivideByZeroException derives from ArithmeticException, so a caller catching the
			// base type still catches these.
			Assert.Throws<DivideByZeroException>(() => DecimalOps.Cosec(0m));
			Assert.Throws<DivideByZeroException>(() => DecimalOps.Cosec(0.0));
			Assert.Throws<DivideByZeroException>(() => DecimalOps.Cot(0));
		}

		[Fact]
		public void DegreeFormsOfTheTrigonometry()
		{
			Near(0.5, DecimalOps.SinDeg(30));
			Near(0.5, DecimalOps.CosDeg(60m));
			Near(1, DecimalOps.TanDeg(45.0));
			Near(30, DecimalOps.AsinDeg(0.5m), 1e-10);
			Near(60, DecimalOps.AcosDeg(0.5), 1e-10);
			Near(45, DecimalOps.AtanDeg(1));
			Near(135, DecimalOps.Atan2Deg(1, -1));
			// atan(-2) is about -63.43 degrees. The values are larger than in radians, so the
			// tolerance is widened.
			Near(-63.43494882292201, DecimalOps.Atan2Deg(-2.0, 1.0), 1e-10);
			Near(2, DecimalOps.CosecDeg(30m));
			Near(2, DecimalOps.SecDeg(60.0));
			Near(1, DecimalOps.CotDeg(45));
		}
	}
}
