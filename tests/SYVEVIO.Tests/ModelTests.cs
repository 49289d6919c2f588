/*
 * Checks through Marshal.SizeOf that the bid level structs marshal to the same size as their ask
 * counterparts, with the full bid struct at 240 bytes.
 */
using System.Runtime.InteropServices;
using SYVEVIO.Model;
using Xunit;

namespace SYVEVIO.Tests
{
    public class ModelTests
    {
        [Fact]
        public void BidLevelsHaveTheLayoutOfTheAskLevels()
        {
            Assert.Equal(240, Marshal.SizeOf<BuyLevelInfo>());
            Assert.Equal(Marshal.SizeOf<SellLevelInfo>(), Marshal.SizeOf<BuyLevelInfo>());
            Assert.Equal(Marshal.SizeOf<SellLevelInfo5>(), Marshal.SizeOf<BuyLevelInfo5>());
        }
    }
}
