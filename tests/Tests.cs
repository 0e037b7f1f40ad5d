/*
 * Checks that two IWshRuntimeLibrary enums map their member names to the expected numbers, by
 * parsing names in one test and casting numbers in the other.
 */
using System;
using System.Linq;
using IWshRuntimeLibrary;
using Xunit;

public class Tests
{
   [Fact]
   public void WindowStyleGivesItsNumber()
   {
      var t = typeof(__MIDL___MIDL_itf_iwshom_0001_0016_0001);
      // Parsed in order, the six names must give 0 to 4 and then 6, which skips 5.
      Assert.Equal(new[] { 0, 1, 2, 3, 4, 6 }, "WshHide WshNormalFocus WshMinimizedFocus WshMaximizedFocus WshNormalNoFocus WshMinimizedNoFocus".Split(' ').Select(n => (int)Enum.Parse(t, n)));
      Assert.False(Enum.IsDefined(t, 5));
   }

   [Fact]
   public void ExecStatusNumberGivesItsMember()
   {
      // Joining casts enum values to their member names, so 0, 1 and 2 must produce these three
      // names in this order.
      Assert.Equal("WshRunning WshFinished WshFailed", string.Join(" ", new[] { 0, 1, 2 }.Select(n => (__MIDL___MIDL_itf_iwshom_0001_0037_0001)n)));
   }
}
