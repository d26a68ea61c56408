using System;
using System.ComponentModel;

namespace BelriTro
{
	/// <summary>Provides mathematical functions for decimal values.</summary>
	public static class DecimalOps
	{
		#region "   simple procedures  "

		/// <summary/>
		public static decimal SignXY( decimal X, decimal Y )
		{
			// Result has the magnitude of X and the sign of Y. Y = 0 counts as positive.
			decimal result = System.Math.Abs(X);
			if(Y<0m)
				result = -result;
			return result; 
		}

		/// <summary/>
		public static decimal SignXY(double X, double Y)
		{
			decimal result = (decimal) System.Math.Abs(X);
			if(Y<0.0d)
				result = -result;
			return result; 
		}

		/// <summary/>
		public static decimal SignXY(int X, int Y)
		{
			// Math.Abs throws OverflowException for int.MinValue.
			decimal result = System.Math.Abs(X);
			if(Y<0)
				result = -result;
			return result; 
		}



		///<summary>Returns the smallest whole number not less than X (that is , rounds up)</summary>
		public static decimal Ceiling( decimal X)
		{
			// Adds one to the floor only when X is not already whole. Example: 2.3 gives 3, and
			// -2.3 gives floor -3 plus 1, which is -2.
			decimal result = decimal.Floor(X);
			if(!CompareOps.SameValue(X, result))
				result++;
			return result;
		}


		/// <summary>Returns the smallest whole number not less than X (that is , rounds up)</summary>
		public static decimal Ceiling(double X)
		{
			decimal dec_X = (decimal) X;
			return Ceiling(dec_X);
		}


		///<summary>Returns the integer part of X, ie: anything after the decimal point is dropped, rounding towards zero</summary>
		public static decimal IntPart( decimal X)
		{	return (X >= 0)
				   ?  decimal.Floor(X)
				   :  Ceiling(X);
		}


		///<summary>Returns the integer part of X, ie: anything after the decimal point is dropped, rounding towards zero</summary>
		public static decimal IntPart(double X)
		{
			decimal dec_X = (decimal) X;
			return IntPart(dec_X);
		}


		///<summary>Returns the fractional part of X, ie: anything to the left of th decimal point is dropped</summary>
		public static decimal FractionPart( decimal X)
		{	return X - IntPart(X);
		}


		///<summary>Returns the fractional part of X, ie: anything to the left of th decimal point is dropped</summary>
		public static decimal FractionPart(double X)
		{
			decimal dec_X = (decimal) X;
			return FractionPart(dec_X);
		}


		///<summary>Returns the square root of X</summary>
		public static decimal Sqrt( decimal X)
		{
			// Negative input throws, and zero returns at once, because Newton's step divides by
			// the current estimate.
			if(CompareOps.ValueIsNegative(X))
				throw new System.ArithmeticException();
			if(CompareOps.ValueIsZero(X))
				return 0.0m;

			decimal resultant = 1.0m;
			decimal nextRes;
			int nComputations = 0;
			bool exitLoop = false;

			// Newton's method for r^2 = X, starting from 1. Example: X = 2 gives 1, 1.5, 1.41667,
			// 1.414216, ... The loop ends when an estimate repeats exactly or after 100 passes,
			// whichever comes first.
			do
			{
				nextRes = ((X/resultant + resultant) / 2.0m);
				nComputations++;

				if(resultant == nextRes)
					exitLoop = true;
				else
					resultant = nextRes;
            }while(!exitLoop && nComputations < 100);
			return resultant;
		}


		///<summary>Returns the square root of X</summary>
		public static decimal Sqrt(double X)
		{
			decimal dec_X = (decimal) X;
			return Sqrt(dec_X);
		}


		///<summary>Returns the square root of X</summary>
		public static decimal Sqrt(int X)
		{
			decimal dec_X = (decimal) X;
			return Sqrt(dec_X);
		}


		#endregion


		#region "   exponential and logarithmic procedures  "
		/// <summary>Returns the value of the number X raised to the power Y where Y is +ve integer </summary>
		public static decimal IntPow( decimal X , int Y )
		{
            // For 0 and 1 the base is returned as-is for every Y, including Y = 0 and negative Y.
            if(CompareOps.ValueIsZero(X) || CompareOps.SameValue(X, 1.0m))
				return X;
			// A base of -1 is settled by the parity of Y without looping |Y| times.
			if(CompareOps.SameValue(X, -1.0m))
				return IntOps.Odd(Y) ? -1.0m : 1.0m;
			if(Y == 0)
				return 1m;

			decimal uProd = 1.0m; //running total
			int absY = Math.Abs(Y);
			// Multiplies |Y| times, so the cost grows linearly with the exponent. Decimal overflow
			// still throws, unchecked or not.
			for(int idx = 1; idx <= absY; idx++)
				unchecked{ uProd = uProd * X; }

			// A negative exponent takes the reciprocal of the positive power. Example: X = 2, Y =
			// -3 gives 1/8 = 0.125.
			return  (Y < 0) ? (1.0m / uProd) : uProd;
		}


		///<summary>Returns the value of the number X raised to the power Y where Y is +ve integer </summary>
		public static decimal IntPow(double X, int Y)
		{
			decimal dec_X = (decimal) X;
			return IntPow(dec_X,  Y);
		}


		///<summary>Returns the value of the number X raised to the power Y where Y is +ve integer </summary>
		public static decimal IntPow(int X, int Y)
		{
			decimal dec_X = (decimal) X;
			return IntPow(dec_X,  Y);
		}


		///<summary>Returns the Nth root of X</summary>
		public static decimal NthRoot( decimal X, int N)
		{
			// Only non-negative X and N of at least 2 are accepted. Zero is returned directly
			// because the step divides by a power of the estimate.
			if(CompareOps.ValueIsNegative(X) || N < 2)
				throw new System.ArithmeticException();

			if (CompareOps.ValueIsZero(X))
				return 0.0m;

			// Starts from e^(ln X / N), so that the powers of the estimate stay near X.
			decimal resultant = Exp(Log(X) / N);
			int nComputations = 0;
			bool exitLoop = false;
            do
			{
				// Newton's step for r^N = X: r' = (X / r^(N-1) + (N-1) r) / N, which corrects
				// the last digits of the start. Example: X = 8, N = 3 gives r' = (8 / r^2 + 2 r) / 3.
				decimal next = (X / IntPow(resultant, N - 1) + (N - 1) * resultant) / N;
				nComputations++;

				if(resultant == next)
					exitLoop = true;
				else
					resultant = next;
			}while(!exitLoop && nComputations < 100);			

			return resultant; 
		}


		///<summary>Returns the Nth root of X</summary>
		public static decimal NthRoot(double X, int N)
		{
			decimal dec_X = (decimal) X;
			return NthRoot(dec_X,  N);
		}


		///<summary>Returns the Nth root of X</summary>
		public static decimal NthRoot(int X, int N)
		{
			decimal dec_X = (decimal) X;
			return NthRoot(dec_X,  N);
		}


		///<summary>Returns the Natural Logarithm of X</summary>
		public static decimal Log( decimal X)
		{
			if(!CompareOps.ValueIsPositive(X))
				throw new System.ArithmeticException();

			if(CompareOps.SameValue(X, 1.0m))
				return 0.0m;

			// Halves or doubles X into [0.5, 2], where the series below converges fast, and counts
			// the steps, each worth ln 2.
			int nHalvings = 0;
			for(; CompareOps.GreaterValue(X, 2m); nHalvings++)
				X /= 2m;
			for(; CompareOps.LesserValue(X, 0.5m); nHalvings--)
				X *= 2m;

			// Uses ln X = 2 * (y + y^3/3 + y^5/5 + ...) with y = (X-1)/(X+1). For X in [0.5, 2],
			// y lies in [-1/3, 1/3], so the series converges fast.
			// Example: X = 3 is halved once to 1.5, which gives y = 0.2, and
			// 2 * (0.2 + 0.0026667 + 0.000064 + ...) ≈ 0.405465; adding ln 2 gives 1.0986.
			decimal varY = (X-1) / (X+1);
			decimal varT = varY * varY;
			bool DoLoopLeave = false;
			decimal resultant = varY;		     /* The overall result */
			decimal varR = resultant;
			decimal varP = varY;       
			long varCont = 1;     
			
			// Each pass multiplies the previous odd power by y^2 and adds it divided by the next
			// odd number. The loop stops once adding a term no longer changes the decimal result.
			// The 50000 cap bounds the pass count if the last digit keeps moving.
			do
			{
				varCont += 2;
				varP *= varT;
				resultant += varP / varCont;

				if(resultant == varR)
					DoLoopLeave = true;
				else
					varR = resultant;
			}while(!DoLoopLeave && varCont < 50000);

			// The series sums atanh(y), and ln X is twice that, plus ln 2 for each halving.
			return 2m*resultant + nHalvings * 0.69314718055994530941723212146m;
			//0.69314718055994530942m = Log(2)
		}


		///<summary>Returns the Natural Logarithm of X</summary>
		public static decimal Log(double X)
		{
			decimal dec_X = (decimal) X;
			return Log(dec_X);
		}


		///<summary>Returns the Natural Logarithm of X</summary>
		public static decimal Log(int X)
		{
			decimal dec_X = (decimal) X;
			return Log(dec_X);
		}


		///<summary>Returns the Base-10 Logarithm of X</summary>
		public static decimal Log10( decimal X)
		{	return Log(X) / 2.30258509299404568401799145468m;
			//2.30258509299404568402m = Log(10) = loge
		}


		///<summary>Returns the Base-10 Logarithm of X</summary>
		public static decimal Log10(double X)
		{
			decimal dec_X = (decimal) X;
			return Log10(dec_X);
		}


		///<summary>Returns the Base-10 Logarithm of X</summary>
		public static decimal Log10(int X)
		{
			decimal dec_X = (decimal) X;
			return Log10(dec_X);
		}


		///<summary>Returns the Base-2 Logarithm of X</summary>
		public static decimal Log2( decimal X)
		{	return Log(X) / 0.69314718055994530941723212146m;
			//0.69314718055994530942m = Log(2)
		}


		///<summary>Returns the Base-2 Logarithm of X</summary>
		public static decimal Log2(double X)
		{
			decimal dec_X = (decimal) X;
			return Log2(dec_X);
		}


		///<summary>Returns the Base-2 Logarithm of X</summary>
		public static decimal Log2(int X)
		{
			decimal dec_X = (decimal) X;
			return Log2(dec_X);
		}


		///<summary>Returns the value of e raised to the power of X.</summary>
		public static decimal Exp( decimal X)
		{
			if(CompareOps.ValueIsZero(X))
				return 1.0m;
			// A negative X would give alternating terms that cancel and leave no correct digits,
			// so e^X is taken as 1 / e^-X.
			if(CompareOps.ValueIsNegative(X))
				return 1.0m / Exp(-X);
    

			// varR holds the current Taylor term X^n/n!, and resultant starts at 1 + X.
			decimal varR  = X;		            /* The overall result */
			bool DoLoopLeave = false;
			decimal resultant  = varR + 1;
			decimal varP  = resultant;
			long varCont = 1;        

			// Dividing by n before multiplying by X keeps the term from growing past decimal range
			// between steps. Example: X = 1 gives terms 1, 0.5, 0.16667, 0.041667, ..., summing to
			// about 2.71828.
			do
			{
				varCont++;
				varR /= varCont;
				varR *= X;
				resultant += varR;

				// Stops when a new term no longer changes the sum at decimal precision. Large X
				// can still overflow decimal while the terms grow.
				if(resultant == varP)
					DoLoopLeave = true;
				else
					varP  = resultant;
            }while(!DoLoopLeave && varCont < 50000);
			return resultant;
		}


		///<summary>Returns the value of e raised to the power of X.</summary>
		public static decimal Exp(double X)
		{
			decimal dec_X = (decimal) X;
			return Exp(dec_X);
		}


		///<summary>Returns the value of e raised to the power of X.</summary>
		public static decimal Exp(int X)
		{
			decimal dec_X = (decimal) X;
			return Exp(dec_X);
		}


		///<summary>Returns the value of 10 raised to the power of X</summary>
		public static decimal TenPow( decimal X)
		{
			// Uses 10^X = e^(X ln 10). Example: X = 2 gives Exp(4.60517) ≈ 100.
			return Exp(X * 2.30258509299404568401799145468m);
			//2.30258509299404568402m = Log(10) = loge
		}


		///<summary>Returns the value of 10 raised to the power of X</summary>
		public static decimal TenPow(double X)
		{
			decimal dec_X = (decimal) X;
			return TenPow(dec_X);
		}


		///<summary>Returns the value of 10 raised to the power of X</summary>
		public static decimal TenPow(int X)
		{
			decimal dec_X = (decimal) X;
			return TenPow(dec_X);
		}


		///<summary>Returns the value of 2 raised to the power of X</summary>
		public static decimal TwoPow(decimal X)
		{
			// Uses 2^X = e^(X ln 2). Example: X = 3 gives Exp(2.07944) ≈ 8.
			return Exp(X * 0.69314718055994530941723212146m);
			//0.69314718055994530942m = Log(2)
		}


		///<summary>Returns the value of 2 raised to the power of X</summary>
		public static decimal TwoPow(double X)
		{
			decimal dec_X = (decimal) X;
			return TwoPow(dec_X);
		}


		///<summary>Returns the value of 2 raised to the power of X</summary>
		public static decimal TwoPow(int X)
		{
			decimal dec_X = (decimal) X;
			return TwoPow(dec_X);
		}


		/// <summary>Returns the value of the number X raised to the power of Y</summary>
		public static decimal Pow( decimal X , decimal Y)
		{
			// Any base to the zero power returns 1, checked before the zero-base rule. Zero raised
			// to a negative power throws.
			if(CompareOps.ValueIsZero(Y))
				return 1.0m;
			if(CompareOps.ValueIsZero(X))
			{	if(Y < 0)
					throw new System.ArithmeticException();
				return 0.0m;
			}

			// Whole exponents go to IntPow, so a negative base is allowed only with a whole
			// exponent. decimal.ToInt32 throws OverflowException for exponents outside int range.
			if(CompareOps.SameValue(Y, decimal.Truncate(Y)))
				return IntPow(X,decimal.ToInt32(Y));

			if(X < 0)
				throw new System.ArithmeticException();

			// Uses X^Y = e^(Y ln X). Example: 2^0.5 = Exp(0.5 * 0.693147) ≈ 1.41421.
			return Exp(Y*Log(X));
		}


		///<summary>Returns the value of the number X raised to the power of Y</summary>
		public static decimal Pow(double X, double Y)
		{
			decimal dec_X = (decimal) X;
			decimal dec_Y = (decimal) Y;
			return Pow(dec_X, dec_Y);
		}


		///<summary>Returns the value of the number X raised to the power of Y</summary>
		public static decimal Pow(int X, int Y)
		{
			decimal dec_X = (decimal) X;
			decimal dec_Y = (decimal) Y;
			return Pow(dec_X, dec_Y);
		}


		///<summary>Returns the value of the number X raised to the power of Y</summary>
		public static decimal Pow(double X, int Y)
		{
			decimal dec_X = (decimal) X;
			decimal dec_Y = (decimal) Y;
			return Pow(dec_X, dec_Y);
		}


		///<summary>Returns the value of the number X raised to the power of Y</summary>
		public static decimal Pow(int X, double Y)
		{
			decimal dec_X = (decimal) X;
			decimal dec_Y = (decimal) Y;
			return Pow(dec_X, dec_Y);
		}


		///<summary>Returns the value of the number X raised to the power of Y</summary>
		public static decimal Pow(decimal X, double Y)
		{
			decimal dec_Y = (decimal) Y;
			return Pow(X, dec_Y);
		}


		///<summary>Returns the value of the number X raised to the power of Y</summary>
		public static decimal Pow(double X, decimal Y)
		{
			decimal dec_X = (decimal) X;
			return Pow(dec_X, Y);
		}


		///<summary>Returns the value of the number X raised to the power of Y</summary>
		public static decimal Pow(decimal X, int Y)
		{
			decimal dec_Y = (decimal) Y;
			return Pow(X, dec_Y);
		}


		///<summary>Returns the value of the number X raised to the power of Y</summary>
		public static decimal Pow(int X, decimal Y)
		{
			decimal dec_X = (decimal) X;
			return Pow(dec_X, Y);
		}

		#endregion	


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range 0,TWOPI (if PosAngle is true) or -PI, +PI radians (if PosAngle is false). Designed to preceed an input angle range adjust (eg: for trig functions).  Ie: -3.14159m = 3.14159m (and -PI/2 = 3*PI/2 etc)</summary>
        public static decimal AdjustAngleRad(decimal AngleInRadians, bool PosAngle)
        {
            decimal RetVal = AngleInRadians;
            // Angles at or above 2pi drop whole turns. Example: 7 becomes 7 - 1*6.2832 = 0.7168.
            if(!CompareOps.LesserValue(RetVal, 6.2831853071795864769252867666m)) //2*Pi
            {	
				RetVal -= decimal.Floor(RetVal / 6.2831853071795864769252867666m) * 6.2831853071795864769252867666m;
            }

            // Negative angles gain enough whole turns to turn non-negative. Example: -1 gets
            // floor(1/6.2832) + 1 = 1 turn and becomes 5.2832.
            if(CompareOps.ValueIsNegative(RetVal))
				RetVal += (decimal.Floor(System.Math.Abs(RetVal) / 6.2831853071795864769252867666m) + 1.0m) * 6.2831853071795864769252867666m;

			// For the symmetric range, angles above pi move down one turn. Example: 5.2832 becomes
			// -1. Exactly pi stays pi.
			if(!PosAngle && CompareOps.GreaterValue(RetVal, 3.1415926535897932384626433833m))
				return RetVal - 6.2831853071795864769252867666m;

            return RetVal;
        }


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range 0,TWOPI (if PosAngle is true) or -PI, +PI radians (if PosAngle is false). Designed to preceed an input angle range adjust (eg: for trig functions).  Ie: -3.14159m = 3.14159m (and -PI/2 = 3*PI/2 etc)</summary>
        public static decimal AdjustAngleRad(double AngleInRadians, bool PosAngle)
        {
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return AdjustAngleRad(dec_AngleInRadians, PosAngle);
        }


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range 0,TWOPI (if PosAngle is true) or -PI, +PI radians (if PosAngle is false). Designed to preceed an input angle range adjust (eg: for trig functions).  Ie: -3.14159m = 3.14159m (and -PI/2 = 3*PI/2 etc)</summary>
		public static decimal AdjustAngleRad(int AngleInRadians, bool PosAngle)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return AdjustAngleRad(dec_AngleInRadians, PosAngle);
		}


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range -PI, +PI radians. Designed to preceed an input angle range adjust (eg: for trig functions).  Ie: -3.14159m = 3.14159m (and -PI/2 = 3*PI/2 etc)</summary>
		public static decimal AdjustAngleRad(decimal AngleInRadians)
		{
			return AdjustAngleRad(AngleInRadians, false);
		}


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range -PI, +PI radians. Designed to preceed an input angle range adjust (eg: for trig functions).  Ie: -3.14159m = 3.14159m (and -PI/2 = 3*PI/2 etc)</summary>
		public static decimal AdjustAngleRad(double AngleInRadians)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return AdjustAngleRad(dec_AngleInRadians, false);
		}


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range -PI, +PI radians. Designed to preceed an input angle range adjust (eg: for trig functions).  Ie: -3.14159m = 3.14159m (and -PI/2 = 3*PI/2 etc)</summary>
		public static decimal AdjustAngleRad(int AngleInRadians)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return AdjustAngleRad(dec_AngleInRadians, false);
		}


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range 0,360 (if PosAngle is true) or -180 to +180 (if PosAngle is false). Designed to preceed an input angle range adjust (eg: for trig functions). Ie: -360= 360, -180=180, etc</summary>
		public static decimal AdjustAngleDeg(decimal AngleInDegrees, bool PosAngle)
		{
			decimal RetVal = AngleInDegrees;  
            // Same steps as AdjustAngleRad with 360 as the turn. Example: 725 becomes 5, and -30
            // becomes 330, then -30 again for the symmetric range.
            if(!CompareOps.LesserValue(RetVal, 360.0m))	
                RetVal -= decimal.Floor(RetVal / 360.0m) * 360.0m;
           
			if(CompareOps.ValueIsNegative(RetVal))		
                RetVal += (decimal.Floor(System.Math.Abs(RetVal) / 360.0m) + 1.0m) * 360.0m;
            
			if(!PosAngle && CompareOps.GreaterValue(RetVal, 180.0m))
				return RetVal - 360.0m;
           
            return RetVal;
        }


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range 0,360 (if PosAngle is true) or -180 to +180 (if PosAngle is false). Designed to preceed an input angle range adjust (eg: for trig functions). Ie: -360= 360, -180=180, etc</summary>
		public static decimal AdjustAngleDeg(double AngleInDegrees, bool PosAngle)
		{
			decimal dec_AngleInDegrees = (decimal) AngleInDegrees;
			return AdjustAngleDeg(dec_AngleInDegrees, PosAngle);
		}


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range 0,360 (if PosAngle is true) or -180 to +180 (if PosAngle is false). Designed to preceed an input angle range adjust (eg: for trig functions). Ie: -360= 360, -180=180, etc</summary>
		public static decimal AdjustAngleDeg(int AngleInDegrees, bool PosAngle)
		{
			decimal dec_AngleInDegrees = (decimal) AngleInDegrees;
			return AdjustAngleDeg(dec_AngleInDegrees, PosAngle);
		}


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range -180 to +180 degrees. Designed to preceed an input angle range adjust (eg: for trig functions). Ie: -360= 360, -180=180, etc</summary>
		public static decimal AdjustAngleDeg(decimal AngleInDegrees)
		{
			return AdjustAngleDeg(AngleInDegrees, false);
		}


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range -180 to +180 degrees. Designed to preceed an input angle range adjust (eg: for trig functions). Ie: -360= 360, -180=180, etc</summary>
		public static decimal AdjustAngleDeg(double AngleInDegrees)
		{
			decimal dec_AngleInDegrees = (decimal) AngleInDegrees;
			return AdjustAngleDeg(dec_AngleInDegrees, false);
		}


		///<summary>Adjusts the specified angle so that it represents an equivalent angle in the range -180 to +180 degrees. Designed to preceed an input angle range adjust (eg: for trig functions). Ie: -360= 360, -180=180, etc</summary>
		public static decimal AdjustAngleDeg(int AngleInDegrees)
		{
			decimal dec_AngleInDegrees = (decimal) AngleInDegrees;
			return AdjustAngleDeg(dec_AngleInDegrees, false);
		}


		/// <summary>Converts an angle in degrees ("degrees, minutes, seconds") to an angle in radians</summary>
		public static decimal Deg2Rad( decimal AngleInDegrees)
		{	return AngleInDegrees * 0.01745329251994329576923690768m;
		}


		/// <summary>Converts an angle in degrees ("degrees, minutes, seconds") to an angle in radians</summary>
		public static decimal Deg2Rad(double AngleInDegrees)
		{	decimal dec_AngleInDegrees = (decimal) AngleInDegrees;
			return dec_AngleInDegrees * 0.01745329251994329576923690768m;
		}


		/// <summary>Converts an angle in degrees ("degrees, minutes, seconds") to an angle in radians</summary>
		public static decimal Deg2Rad(int AngleInDegrees)
		{	decimal dec_AngleInDegrees = (decimal) AngleInDegrees;
			return dec_AngleInDegrees * 0.01745329251994329576923690768m;
		}


		/// <summary>Converts an angle in radians to an angle in degrees ("degrees, minutes, seconds")</summary>
		public static decimal Rad2Deg(double AngleInRadians)
		{	decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return dec_AngleInRadians * 57.2957795130823208767981548141m;
		}


		/// <summary>Converts an angle in radians to an angle in degrees ("degrees, minutes, seconds")</summary>
		public static decimal Rad2Deg(int AngleInRadians)
		{	decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return dec_AngleInRadians * 57.2957795130823208767981548141m;
		}


		/// <summary>Converts an angle in radians to an angle in degrees ("degrees, minutes, seconds")</summary>
		public static decimal Rad2Deg( decimal AngleInRadians)
		{	return AngleInRadians * 57.2957795130823208767981548141m;
		}


		///<summary>Converts an angle in grads to an angle in radians</summary>
		public static decimal Grad2Rad( decimal AngleInGrads)
		{	return AngleInGrads * 3.1415926535897932384626433833m * 0.005m;
		}


		///<summary>Converts an angle in grads to an angle in radians</summary>
		public static decimal Grad2Rad(double AngleInGrads)
		{	decimal dec_AngleInGrads = (decimal) AngleInGrads;
			return Grad2Rad(dec_AngleInGrads);
		}


		///<summary>Converts an angle in grads to an angle in radians</summary>
		public static decimal Grad2Rad(int AngleInGrads)
		{	decimal dec_AngleInGrads = (decimal) AngleInGrads;
			return Grad2Rad(dec_AngleInGrads);
		}


		///<summary>Converts an angle in radians to an angle in grads</summary>
		public static decimal Rad2Grad( decimal AngleInRadians)
		{	return 63.661977236758134307553505349m * AngleInRadians;
		}


		///<summary>Converts an angle in radians to an angle in grads</summary>
		public static decimal Rad2Grad(double AngleInRadians)
		{	decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return Rad2Grad(dec_AngleInRadians);
		}


		///<summary>Converts an angle in radians to an angle in grads</summary>
		public static decimal Rad2Grad(int AngleInRadians)
		{	decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return Rad2Grad(dec_AngleInRadians);
		}


		///<summary>Converts an angle in grads to an angle in degrees</summary>
		public static decimal Grad2Deg( decimal AngleInGrads)
		{
			// 100 grads equal 90 degrees, so one grad is 0.9 degrees.
			return AngleInGrads * 0.9m;
		}


		///<summary>Converts an angle in grads to an angle in degrees</summary>
		public static decimal Grad2Deg(double AngleInGrads)
		{
			decimal dec_AngleInGrads = (decimal) AngleInGrads;
			return Grad2Deg(dec_AngleInGrads);
		}


		///<summary>Converts an angle in grads to an angle in degrees</summary>
		public static decimal Grad2Deg(int AngleInGrads)
		{
			decimal dec_AngleInGrads = (decimal) AngleInGrads;
			return Grad2Deg(dec_AngleInGrads);
		}

		
		///<summary>Converts an angle in degrees to an angle in grads</summary>
		public static decimal Deg2Grad( decimal AngleInDegrees)
		{
			// Inverse of Grad2Deg. Example: 90 / 0.9 = 100 grads.
			return AngleInDegrees / 0.9m;
		}


		///<summary>Converts an angle in degrees to an angle in grads</summary>
		public static decimal Deg2Grad(double AngleInDegrees)
		{
			decimal dec_AngleInDegrees = (decimal) AngleInDegrees;
			return Deg2Grad(dec_AngleInDegrees);
		}


		///<summary>Converts an angle in degrees to an angle in grads</summary>
		public static decimal Deg2Grad(int AngleInDegrees)
		{
			decimal dec_AngleInDegrees = (decimal) AngleInDegrees;
			return Deg2Grad(dec_AngleInDegrees);
		}
	

		/// <summary>Converts an angle in degrees/minutes/seconds to an angle in decimal degrees</summary>
		public static decimal Dms2Deg(decimal varDegrees, decimal varMinutes, decimal varSeconds)
		{	return varDegrees + varMinutes /60m + varSeconds/3600m;
		}


		/// <summary>Converts an angle in degrees/minutes/seconds to an angle in decimal degrees</summary>
		public static decimal Dms2Deg(double varDegrees, double varMinutes, double varSeconds)
		{	decimal dec_varDegrees = (decimal) varDegrees;
			decimal dec_varMinutes = (decimal) varMinutes;
			decimal dec_varSeconds = (decimal) varSeconds;
			return Dms2Deg(dec_varDegrees, dec_varMinutes, dec_varSeconds);
		}


		/// <summary>Converts an angle in degrees/minutes/seconds to an angle in decimal degrees</summary>
		public static decimal Dms2Deg(int varDegrees, int varMinutes, int varSeconds)
		{	decimal dec_varDegrees = (decimal) varDegrees;
			decimal dec_varMinutes = (decimal) varMinutes;
			decimal dec_varSeconds = (decimal) varSeconds;
			return Dms2Deg(dec_varDegrees, dec_varMinutes, dec_varSeconds);
		}

		/// <summary>Converts an angle in decimal degrees to an angle in degrees/minutes/seconds</summary>
		public static void Deg2Dms(decimal decDegrees, out int varDegrees, out int varMinutes, out decimal varSeconds, out int varSign)
		{	varSign = System.Math.Sign(decDegrees);			
		
			// The sign goes to varSign (0 for zero) and every part is taken from the absolute
			// value. Example: -12.5125 gives sign -1, 12 degrees, 30 minutes and 45 seconds.
			decDegrees = System.Math.Abs(decDegrees);
			varDegrees = IntOps.Floor(decDegrees);
			// The fractional degree times 60 gives minutes, and the fractional minute times 60
			// gives seconds. Example: 0.5125 * 60 = 30.75, then 0.75 * 60 = 45.
			decDegrees = FractionPart(decDegrees) * 60m;
			varMinutes = IntOps.Floor(decDegrees);
			varSeconds = FractionPart(decDegrees) * 60m;
		}


		/// <summary>Converts an angle in decimal degrees to an angle in degrees/minutes/seconds</summary>
		public static void Deg2Dms(double decDegrees, out int varDegrees, out int varMinutes, out decimal varSeconds, out int varSign)
		{
			decimal dec_decDegrees = (decimal) decDegrees;
			Deg2Dms(dec_decDegrees, out varDegrees, out varMinutes, out varSeconds, out varSign);
		}

		#region "   trigonometric  procedures  "
		///<summary>Returns the Sine of the given angle (in radians)</summary>
		public static decimal Sin( decimal AngleInRadians)
		{
			decimal varAngleInRadians = AdjustAngleRad(AngleInRadians);
			if(CompareOps.ValueIsZero(varAngleInRadians))
				return 0.0m;
        
			// Taylor series x - x^3/3! + x^5/5! - ...; the angle is first brought into -pi..pi to
			// keep the terms small.
			decimal varR  = varAngleInRadians; 
			bool DoLoopLeave =false;
			bool subtractTerm = false;

			decimal resultant = varR;        /* Function Result  */
			decimal varP = resultant;
			int varCont = 1;

			do
			{
				// subtractTerm flips every pass so the terms alternate in sign. The first term after
				// x is subtracted.
				if (subtractTerm == false)
					subtractTerm = true;
				else
					subtractTerm = false;
			
				varCont += 2;
				// Turns the previous term x^(n-2)/(n-2)! into x^n/n!. Example: varCont = 3 gives
				// x/(3*2) * x^2 = x^3/6.
				varR  = varR / (varCont*(varCont-1)) * varAngleInRadians * varAngleInRadians;

				if(subtractTerm)
					resultant = resultant - varR;
				else
					resultant = resultant + varR;

				if(resultant == varP)
					DoLoopLeave = true;
				else
					varP  = resultant;
            }while(!DoLoopLeave && varCont < 50000);
			return resultant;
		}


		///<summary>Returns the Sine of the given angle (in radians)</summary>
		public static decimal Sin(double AngleInRadians)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return Sin(dec_AngleInRadians);
		}


		///<summary>Returns the Sine of the given angle (in radians)</summary>
		public static decimal Sin(int AngleInRadians)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return Sin(dec_AngleInRadians);
		}


		///<summary>Returns the Cosine of the given angle (in radians)</summary>
		public static decimal Cos( decimal AngleInRadians)
		{
			decimal varAngleInRadians = AdjustAngleRad(AngleInRadians);
			if(CompareOps.ValueIsZero(varAngleInRadians))
				return 1.0m;
        

			// Taylor series 1 - x^2/2! + x^4/4! - ...; varCont starts at 0 so the first pass
			// yields x^2/(2*1).
			decimal varR  = 1.0m; 
			bool DoLoopLeave = false;
			decimal resultant = varR;        /* Function Result  */
			decimal varP  = resultant;
			int varCont = 0;
			bool subtractTerm =false;

			do
			{
				if (subtractTerm == false)
					subtractTerm = true;
				else
					subtractTerm = false;
			
				varCont += 2;
				varR  = varR / (varCont*(varCont -1)) * varAngleInRadians * varAngleInRadians;

				if(subtractTerm)
					resultant = resultant - varR;
				else
					resultant = resultant + varR;

				if(resultant == varP)
					DoLoopLeave = true;
				else
					varP  = resultant;
            }while(!DoLoopLeave &&  varCont < 50000);
            
			return resultant;
		}


		///<summary>Returns the Cosine of the given angle (in radians)</summary>
		public static decimal Cos(double AngleInRadians)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return Cos(dec_AngleInRadians);
		}


		///<summary>Returns the Cosine of the given angle (in radians)</summary>
		public static decimal Cos(int AngleInRadians)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return Cos(dec_AngleInRadians);
		}


		///<summary>Sets out params to (Sine of the given angle (in radians), Cosine of the same angle (in radians)), simultaneously</summary>
		public static void SinCos(decimal AngleInRadians, out decimal SinX, out decimal CosX)
		{
			decimal varAngleInRadians = AdjustAngleRad(AngleInRadians);
			if(CompareOps.ValueIsZero(varAngleInRadians))
			{	SinX = 0.0m;
				CosX = 1.0m;
				return;
			}		

			// Each pass produces two consecutive Taylor terms of the same sign. The even power
			// goes to cosine and the odd power to sine, so one loop serves both.
			decimal varR  = varAngleInRadians; 
			bool DoLoopLeave = false;

			CosX = 1.0m;
			SinX = varR;
			decimal varSinP = SinX;      
			decimal varCosP = CosX;      
			int varCont = 1;       
			bool subtractTerm =false;
			
			do
			{
				varCont++;
				// The sign follows the pair index varCont/2. Example: varCont = 2 gives 1 (odd),
				// so x^2/2 and x^3/6 are subtracted. varCont = 4 gives 2 (even), so x^4/24 and
				// x^5/120 are added.
				subtractTerm = IntOps.Odd(varCont/2);
				varR  = varR/varCont * varAngleInRadians;
				if(subtractTerm) 
					 CosX = CosX - varR;
				else
					CosX = CosX + varR;
        
				varCont++;
				varR  = varR/varCont * varAngleInRadians;
				if(subtractTerm) 
					SinX = SinX-varR;
				else
					SinX = SinX+varR;
        
				// Both sums must settle before leaving, because the sine and cosine terms shrink
				// at different rates.
				if(CompareOps.SameValue(SinX, varSinP) && CompareOps.SameValue(CosX, varCosP))
					DoLoopLeave = true;
				else
				{	
					varSinP = SinX;
					varCosP = CosX;
                }

			}while(!DoLoopLeave && varCont < 50000);
		}


		///<summary>Sets out params to (Sine of the given angle (in radians), Cosine of the same angle (in radians)), simultaneously</summary>
		public static void SinCos(double AngleInRadians, out decimal SinX, out decimal CosX)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			SinCos(dec_AngleInRadians, out SinX, out CosX);
		}


		///<summary>Sets out params to (Sine of the given angle (in radians), Cosine of the same angle (in radians)), simultaneously</summary>
		public static void SinCos(int AngleInRadians, out decimal SinX, out decimal CosX)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			SinCos(dec_AngleInRadians, out SinX, out CosX);
		}

		///<summary>Returns the Tangent of the given angle (in radians)</summary>
		public static decimal Tan( decimal AngleInRadians)
		{	decimal S,C;
			SinCos(AngleInRadians, out S, out C);
			
			// Tangent is S/C from one SinCos pass. The call throws only when the cosine sum is
			// exactly zero.
			if(CompareOps.ValueIsZero(C))
				throw new System.DivideByZeroException();
			
			return S/C;
		}


		///<summary>Returns the Tangent of the given angle (in radians)</summary>
		public static decimal Tan(double AngleInRadians)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return Tan(dec_AngleInRadians);
		}


		///<summary>Returns the Tangent of the given angle (in radians)</summary>
		public static decimal Tan(int AngleInRadians)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return Tan(dec_AngleInRadians);
		}


		///<summary>Returns the arc sine of X, in the range -Pi/2, +Pi/2  radians</summary>
		public static decimal Asin( decimal X)
		{
			// The series converges very slowly at |X| = 1, so the endpoints return pi/2 directly.
			// Values outside -1..1 throw.
			if(CompareOps.SameValue(X, 1.0m))
				return 1.5707963267948966192313216916m;
			if(CompareOps.SameValue(X, -1.0m))
				return -1.5707963267948966192313216916m;
			if(CompareOps.ValueIsZero(X))
				return 0.0m;
			if(CompareOps.GreaterValue(X, 1.0m) || CompareOps.LesserValue(X, -1.0m))
				throw new System.ArithmeticException();

			// Series x + (1/2)x^3/3 + (1*3)/(2*4)x^5/5 + ...; varR carries the odd power times the
			// running product of odd/even ratios.
			decimal varR  = X;
			bool DoLoopLeave =false;
			decimal resultant = varR;
			decimal varP  = resultant;
			long varCont = 1;

			do
			{
				varCont += 2;
				// Example: varCont = 3 multiplies by 1/2 * X^2, and varCont = 5 then multiplies by
				// 3/4 * X^2. Each term is divided by varCont only when it is added, so varR keeps
				// no divisor between passes.
				varR =  ((varCont-2) * varR * X * X) / (varCont-1);

				resultant += varR / varCont;

				if(resultant == varP)
					DoLoopLeave = true;
				else
					varP = resultant;
            }while(!DoLoopLeave && varCont < 50000);
			return resultant;
		}


		///<summary>Returns the arc sine of X, in the range -Pi/2, +Pi/2  radians</summary>
		public static decimal Asin(double X)
		{
			decimal dec_X = (decimal) X;
			return Asin(dec_X);
		}


		///<summary>Returns the arc cosine of the given value, in the range 0, Pi  radians</summary>
		public static decimal Acos( decimal X)
		{
			if(CompareOps.SameValue(X, 1.0m))
				return 0.0m;
			if(CompareOps.SameValue(X, -1.0m))
				return 3.1415926535897932384626433833m;
			if(CompareOps.ValueIsZero(X))
				return 1.5707963267948966192313216916m;
			if(CompareOps.GreaterValue(X, 1.0m) || CompareOps.LesserValue(X, -1.0m))
				throw new System.ArithmeticException();

			// Uses acos X = pi/2 - asin X, so the result inherits Asin's accuracy and its range
			// 0..pi.
			return 1.5707963267948966192313216916m - Asin(X);
		}


		/// <summary>Returns the arc cosine of the given value, in the range 0, Pi  radians</summary>
		public static decimal Acos(double X)
		{
			decimal dec_X = (decimal) X;
			return Acos(dec_X);
		}


		///<summary>Returns the arc tan of X for values of X between -1 and 1, by its power series</summary> 
		private static decimal AtanLt1( decimal X)
		{
			// Series x - x^3/3 + x^5/5 - ...; valid only for |X| < 1, which Atan guarantees before
			// calling.
			int varCont = 1;
			decimal varR = X;
			bool DoLoopLeave = false;
			bool subtractTerm = false;
			decimal resultant = varR;
			decimal varP = resultant;

			do
			{	if(subtractTerm == false)
					subtractTerm =true;
				else
					subtractTerm =false;

				varCont += 2;
				varR = varR * X * X;
				if(subtractTerm)
					resultant = resultant - (varR / varCont);
				else
					resultant = resultant + (varR / varCont);
				if(resultant == varP)
					DoLoopLeave = true;

				varP = resultant;
            }while(!DoLoopLeave && varCont < 50000);
			return resultant;
		}


		///<summary>Returns the arc tan of the given value, in the range -PI/2 to + PI/2  radians - like a Pseudo Atan(Y/X) (ie: like Atan2 but takes Y by X rather than Y & X)</summary> 
		public static decimal Atan( decimal X)
		{
			// At |X| = 1 the series barely converges, so pi/4 is returned as a constant.
			if(CompareOps.SameValue(X, 1.0m))
				return 0.7853981633974483096156608458m;
			if(CompareOps.SameValue(X, -1.0m))
				return -0.7853981633974483096156608458m;
			if(CompareOps.ValueIsZero(X))
				return 0.0m;

			if(System.Math.Abs(X) < 1.0m)
				return AtanLt1(X);

			// For |X| > 1, atan X = pi/2 - atan(1/X), which keeps the series argument below 1.
			// Example: X = 2 gives pi/2 - atan(0.5) ≈ 1.1071.
			if (X > 0.0m)
				return 1.5707963267948966192313216916m - AtanLt1(1m/X);

			// Odd symmetry: atan(-X) = -atan X, so the negative case reuses the positive formula.
			return -(1.5707963267948966192313216916m - AtanLt1(1m / -X));
		}


		///<summary>Returns the arc tan of the given value, on on the range -PI/2 to + PI/2  radians - like a Pseudo Atan(Y/X) (ie: like Atan2 but takes Y by X rather than Y & X)</summary> 
		public static decimal Atan(double X)
		{
			decimal dec_X = (decimal) X;
			return Atan(dec_X);
		}


		///<summary>Returns the arc tan of the given value, on on the range -PI/2 to + PI/2  radians - like a Pseudo Atan(Y/X) (ie: like Atan2 but takes Y by X rather than Y & X)</summary> 
		public static decimal Atan(int X)
		{	decimal dec_X = (decimal) X;
			return Atan(dec_X);
		}


		///<summary>Returns the arc tan of the given value, in the range -Pi, +Pi </summary>
		public static decimal Atan2( decimal Y, decimal X)
		{
			// With X = 0 the angle is +pi/2 or -pi/2 by the sign of Y, and 0 when both are zero.
			if(CompareOps.ValueIsZero(X))
			{	
				if(CompareOps.ValueIsZero(Y))
					return 0.0m;

				if(CompareOps.ValueIsPositive(Y))
					return 1.5707963267948966192313216916m; 

				return -1.5707963267948966192313216916m;
			}

			// A point on the negative X axis returns +pi, never -pi.
			if(CompareOps.ValueIsZero(Y))
			{	
				if(CompareOps.ValueIsPositive(X))
					return 0.0m;

				return 3.1415926535897932384626433833m;

			}

			// The first-quadrant angle of |Y/X| is computed once, then placed in the quadrant
			// given by the signs. Example: Y = 1, X = -1 gives atxy = pi/4 and a result of pi -
			// pi/4 = 3pi/4.
			decimal atxy = Atan(System.Math.Abs(Y / X));

			if(CompareOps.ValueIsPositive(X))
			{	
				if(CompareOps.ValueIsPositive(Y))
					return atxy;

				return -atxy;
			}
			
			if(CompareOps.ValueIsPositive(Y))
				return (3.1415926535897932384626433833m - atxy);

			return (-3.1415926535897932384626433833m + atxy);
		}


		///<summary>Returns the arc tan of the given value, in the range -Pi, +Pi </summary>
		public static decimal Atan2(double Y, double X)
		{
			decimal dec_X = (decimal) X;
			decimal dec_Y = (decimal) Y;
			return Atan2(dec_Y, dec_X);
		}


		///<summary>Returns the arc tan of the given value, in the range -Pi, +Pi </summary>
		public static decimal Atan2(int Y, int X)
		{
			decimal dec_X = (decimal) X;
			decimal dec_Y = (decimal) Y;
			return Atan2(dec_Y, dec_X);
		}


		///<summary>Computes the Cosecant of the given angle (in Radians).</summary>
		[Description("Computes the Cosecant of the given angle (in Radians).")]
		public static decimal Cosec( decimal AngleInRadians)
		{
			// Throws when the sine is zero, for example at angle 0, which Sin returns as exactly
			// 0.
			decimal sinX = Sin(AngleInRadians);
			if(CompareOps.ValueIsZero(sinX))
				throw new System.DivideByZeroException();

			return 1 / sinX;
		}


		///<summary>Computes the Cosecant of the given angle (in Radians).</summary>
		public static decimal Cosec(double AngleInRadians)
		{
			decimal sinX = Sin(AngleInRadians);
			if(CompareOps.ValueIsZero(sinX))
				throw new System.DivideByZeroException();
			
			return 1 / sinX;
		}
			

		///<summary>Computes the Cosecant of the given angle (in Radians).</summary>
		public static decimal Cosec(int AngleInRadians)
		{
			decimal sinX = Sin(AngleInRadians);
			
			if(CompareOps.ValueIsZero(sinX))
				throw new System.DivideByZeroException();
			
			return 1 / sinX;
		}


		///<summary>Computes the Secant of the given angle (in Radians)</summary>
		public static decimal Sec( decimal AngleInRadians)
		{
			// Throws only when the cosine sum comes out zero.
			decimal cosX = Cos(AngleInRadians);
			if(CompareOps.ValueIsZero(cosX))
				throw new System.DivideByZeroException();
			
			return 1 / cosX;
		}


		///<summary>Computes the Secant of the given angle (in Radians)</summary>
		public static decimal Sec(double AngleInRadians)
		{
			decimal cosX = Cos(AngleInRadians);
			if(CompareOps.ValueIsZero(cosX))
				throw new System.DivideByZeroException();
			
			return 1 / cosX;
		}


		///<summary>Computes the Secant of the given angle (in Radians)</summary>
		public static decimal Sec(int AngleInRadians)
		{
			decimal cosX = Cos(AngleInRadians);
			if(CompareOps.ValueIsZero(cosX))
				throw new System.DivideByZeroException();
			
			return 1 / cosX;		
		}
		

		///<summary>Returns the Cotangent of the given angle (in radians)</summary>
		public static decimal Cot( decimal AngleInRadians)
		{
			decimal S,C;
			SinCos(AngleInRadians, out S, out C);
			// Cotangent is C/S and throws when the sine sum is zero, as at angle 0.
			if(CompareOps.ValueIsZero(S))
				throw new System.DivideByZeroException();
			return C / S;
		}


		///<summary>Returns the Cotangent of the given angle (in radians)</summary>
		public static decimal Cot(double AngleInRadians)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return Cot(dec_AngleInRadians);
		}


		///<summary>Returns the Cotangent of the given angle (in radians)</summary>
		public static decimal Cot(int AngleInRadians)
		{
			decimal dec_AngleInRadians = (decimal) AngleInRadians;
			return Cot(dec_AngleInRadians);
		}
		

		///<summary>Returns the Tangent of the given angle (in degrees)</summary>
		public static decimal TanDeg( decimal AngleInDegrees)
		{	return Tan(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the Tangent of the given angle (in degrees)</summary>
		public static decimal TanDeg(double AngleInDegrees)
		{	return Tan(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the Tangent of the given angle (in degrees)</summary>
		public static decimal TanDeg(int AngleInDegrees)
		{	return Tan(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the Sine of the given angle (in degrees)</summary>
		public static decimal SinDeg( decimal AngleInDegrees)
		{	return Sin(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the Sine of the given angle (in degrees)</summary>
		public static decimal SinDeg(double AngleInDegrees)
		{	return Sin(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the Sine of the given angle (in degrees)</summary>
		public static decimal SinDeg(int AngleInDegrees)
		{	return Sin(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the Cosine of the given angle (in degrees)</summary>
		public static decimal CosDeg( decimal AngleInDegrees)
		{	return Cos(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the Cosine of the given angle (in degrees)</summary>
		public static decimal CosDeg(double AngleInDegrees)
		{	return Cos(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the Cosine of the given angle (in degrees)</summary>
		public static decimal CosDeg(int AngleInDegrees)
		{	return Cos(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the arc tan of the given value, in the range -Pi/2, +Pi/2 radians</summary>
		public static decimal AtanDeg( decimal X)
		{	return Rad2Deg(Atan(X));
		}


		///<summary>Returns the arc tan of the given value, in the range -Pi/2, +Pi/2 radians</summary>
		public static decimal AtanDeg(double X)
		{	decimal dec_X = (decimal) X;
			return AtanDeg(dec_X);
		}


		///<summary>Returns the arc tan of the given value, in the range -Pi/2, +Pi/2 radians</summary>
		public static decimal AtanDeg(int X)
		{	decimal dec_X = (decimal) X;
			return AtanDeg(dec_X);
		}


		///<summary>Returns the arc tan of the given value, in the range -Pi, +Pi (in degrees)</summary>
		public static decimal Atan2Deg( decimal Y, decimal X)
		{	return Rad2Deg(Atan2(Y,X));
		}


		///<summary>Returns the arc tan of the given value, in the range -Pi, +Pi (in degrees)</summary>
		public static decimal Atan2Deg(double Y, double X)
		{	decimal dec_X = (decimal) X;
			decimal dec_Y = (decimal) Y;
			return Atan2Deg(dec_Y, dec_X);
		}


		///<summary>Returns the arc tan of the given value, in the range -Pi, +Pi (in degrees)</summary>
		public static decimal Atan2Deg(int Y, int X)
		{	decimal dec_X = (decimal) X;
			decimal dec_Y = (decimal) Y;
			return Atan2Deg(dec_Y, dec_X);
		}


		///<summary>Returns the arc sine of X, in the range -Pi/2, +Pi/2 radians (in degrees)</summary>
		public static decimal AsinDeg( decimal X)
		{	return Rad2Deg(Asin(X));
		}


		///<summary>Returns the arc sine of X, in the range -Pi/2, +Pi/2 radians (in degrees)</summary>
		public static decimal AsinDeg(double X)
		{	decimal dec_X = (decimal) X;
			return AsinDeg(dec_X);
		}


		///<summary>Returns the arc cosine of the given value, in the range 0, Pi radians (in degrees)</summary>
		public static decimal AcosDeg( decimal X)
		{	return Rad2Deg(Acos(X));
		}


		///<summary>Returns the arc cosine of the given value, in the range 0, Pi radians (in degrees)</summary>
		public static decimal AcosDeg(double X)
		{	decimal dec_X = (decimal) X;
			return AcosDeg(dec_X);
		}


		///<summary>Computes the Cosecant of the given angle (in Degrees)</summary>
		public static decimal CosecDeg( decimal AngleInDegrees)
		{	return Cosec(Deg2Rad(AngleInDegrees));
		}


		///<summary>Computes the Cosecant of the given angle (in Degrees)</summary>
		public static decimal CosecDeg(double AngleInDegrees)
		{	return Cosec(Deg2Rad(AngleInDegrees));
		}


		///<summary>Computes the Cosecant of the given angle (in Degrees)</summary>
		public static decimal CosecDeg(int AngleInDegrees)
		{	return Cosec(Deg2Rad(AngleInDegrees));
		}


		///<summary>Computes the Secant of the given angle (in Degrees)</summary>
		public static decimal SecDeg( decimal AngleInDegrees)
		{	return Sec(Deg2Rad(AngleInDegrees));
		}


		///<summary>Computes the Secant of the given angle (in Degrees)</summary>
		public static decimal SecDeg(double AngleInDegrees)
		{	return Sec(Deg2Rad(AngleInDegrees));
		}


		///<summary>Computes the Secant of the given angle (in Degrees)</summary>
		public static decimal SecDeg(int AngleInDegrees)
		{	return Sec(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the Cotangent of the given angle (in Degrees)</summary>
		public static decimal CotDeg( decimal AngleInDegrees)
		{	return Cot(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the Cotangent of the given angle (in Degrees)</summary>
		public static decimal CotDeg(double AngleInDegrees)
		{	return Cot(Deg2Rad(AngleInDegrees));
		}


		///<summary>Returns the Cotangent of the given angle (in Degrees)</summary>
		public static decimal CotDeg(int AngleInDegrees)
		{	return Cot(Deg2Rad(AngleInDegrees));
		}
		#endregion
	}
}
