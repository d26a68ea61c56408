/*
 * Integer helpers that test parity and turn double or decimal values into int or long by rounding
 * down, up or toward zero. The IntPart methods choose Floor for non-negative input and Ceiling for
 * negative input, so the fraction is always dropped toward zero.
 */
using System;

namespace BelriTro
{
    public static class IntOps
    {
        /// <summary>
        /// Odd or even
        /// </summary>
        public static bool Odd(int X)
        {
            // In .NET, the sign of the X % 2 is the sign of X. Hence the check for
            // 1 AND -1. 
            return (X % 2 == 1 || X % 2 == -1);
        }

        /// <summary>
        /// The same sign rule as the int overload applies: -3L % 2L is -1L, so both remainders
        /// count as odd.
        /// </summary>
        public static bool Odd(long X)
        {
            return (X % 2L == 1L || X % 2L == -1L);
        }

        public static int Floor(double X)
        {
            // The value is floored before the cast, so -2.5 becomes -3.0 and then -3, where a
            // plain cast would give -2.
            return (int)Math.Floor(X);
        }

        public static int Floor(decimal X)
        {
            // Decimal-to-int conversion throws OverflowException when the floored value lies
            // outside the int range.
            return (int)decimal.Floor(X);
        }

        public static long Floor64(double X)
        {
            return (long)Math.Floor(X);
        }

        public static long Floor64(decimal X)
        {
            return (long)decimal.Floor(X);
        }

        public static int Ceiling(double X)
        {
            return (int)Math.Ceiling(X);
        }

        public static int Ceiling(decimal X)
        {
            return (int)DecimalOps.Ceiling(X);
        }

        public static long Ceiling64(double X)
        {
            return (long)Math.Ceiling(X);
        }

        public static long Ceiling64(decimal X)
        {
            return (long)DecimalOps.Ceiling(X);
        }

        /// <summary>
        /// The integer part of a double, with truncation toward 0.
        /// </summary>
        public static int IntPart(double X)
        {
            // For example, 2.7 goes to Floor and gives 2, while -2.7 goes to Ceiling and gives -2.
            if (X >= 0.0)
                return Floor(X);
            else
                return Ceiling(X);
        }

        public static int IntPart(decimal X)
        {
            if (X >= 0) return Floor(X);
            else return Ceiling(X);
        }

        public static long IntPart64(double X)
        {
            if (X >= 0.0)
                return Floor64(X);
            else
                return Ceiling64(X);
        }

        public static long IntPart64(decimal X)
        {
            if (X >= 0) return Floor64(X);
            else return Ceiling64(X);
        }
    }
}
