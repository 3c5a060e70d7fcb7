/*
 * Lists the speak flags, which SpVoice.Speak defaults to.
 */
namespace SpeechLib
{
    public enum SpeechVoiceSpeakFlags
    {
        /// <summary>
        /// As zero, the enum's default value.
        /// </summary>
        SVSFDefault = 0
    }
}
