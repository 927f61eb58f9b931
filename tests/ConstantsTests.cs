/*
 * Checks with xUnit that the MP8R total audio input count equals the standard plus compensated
 * input counts.
 */
using PRIRORA.RedNetStageBox;
using Xunit;

namespace RedNetStageBox.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void TotalAudioInputCountIsSumOfBothKinds()
        {
            Assert.Equal(Constants.MP8R_StandardAudioInputCount + Constants.MP8R_CompensatedAudioInputCount, Constants.MP8R_TotalAudioInputCount);
        }
    }
}
