/*
 * xUnit tests of IntOps rounding to int and long, and of Odd.
 */
using BelriTro;
using Xunit;

namespace BelriTro.Tests
{
	public class IntOpsTests
	{
		[Fact]
		public void FloorCeilingAndIntPartRoundAsNamed()
		{
			// Floor goes toward minus infinity, Ceiling toward plus infinity, and IntPart toward
			// zero. The 64-bit forms get values past int.MaxValue.
			Assert.Equal(-2, IntOps.Floor(-1.5));
			Assert.Equal(-2, IntOps.Floor(-1.5m));
			Assert.Equal(-1, IntOps.Ceiling(-1.5));
			Assert.Equal(3, IntOps.Ceiling(2.1m));
			Assert.Equal(2, IntOps.IntPart(2.7));
			Assert.Equal(-2, IntOps.IntPart(-2.7));
			Assert.Equal(-2, IntOps.IntPart(-2.5m));
			Assert.Equal(5000000000L, IntOps.Floor64(5000000000.9));
			Assert.Equal(-5000000000L, IntOps.Floor64(-4999999999.5m));
			Assert.Equal(5000000001L, IntOps.Ceiling64(5000000000.5));
			Assert.Equal(-4999999999L, IntOps.Ceiling64(-4999999999.5m));
			Assert.Equal(-5000000000L, IntOps.IntPart64(-5000000000.7));
			Assert.Equal(5000000000L, IntOps.IntPart64(5000000000.7m));
		}

		[Fact]
		public void OddCountsNegativeOddNumbers()
		{
			// In C#, -3 % 2 is -1, so Odd must still report negative odd numbers as odd.
			Assert.True(IntOps.Odd(3));
			Assert.True(IntOps.Odd(-3));
			Assert.False(IntOps.Odd(0));
			Assert.False(IntOps.Odd(-4));
			Assert.True(IntOps.Odd(-5000000001L));
			Assert.False(IntOps.Odd(5000000000L));
		}
	}
}
