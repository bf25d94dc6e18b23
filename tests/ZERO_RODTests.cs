/*
 * Builds a new ZERO_ROD, calls rctor, __Init and __RInit in that order, then asserts that both
 * position blocks are non-null.
 */
using ProConOS_eCLR;
using Xunit;

namespace tests
{
    public class ZERO_RODTests
    {
        [Fact]
        public void StartUpHasBothPositionBlocks() {
            var block = new ZERO_ROD();
            block.rctor();
            block.__Init();
            block.__RInit();
            Assert.NotNull(block.MC_SetPosition_TRANS);
            Assert.NotNull(block.MC_SetPosition_ROT);
        }
    }
}
