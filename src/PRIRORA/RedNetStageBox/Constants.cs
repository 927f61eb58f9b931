/*
 * Shared constants for the MP8R: a parameter prefix, display title, default name and audio input
 * counts.
 */
namespace PRIRORA.RedNetStageBox
{
    public static class Constants
    {
        public const string ParameterPrefix = "PRIRORA.RedNetStageBox";

        public const string MP8R_Title = "MP8R";
        public const string MP8R_DefaultName = "MP8R";

        public const int MP8R_StandardAudioInputCount = 8;
        public const int MP8R_CompensatedAudioInputCount = 8;
        /// <summary>
        /// Adds the two kinds of input, so 8 standard plus 8 compensated gives 16 in total.
        /// </summary>
        public const int MP8R_TotalAudioInputCount = MP8R_StandardAudioInputCount + MP8R_CompensatedAudioInputCount;
    }
}
