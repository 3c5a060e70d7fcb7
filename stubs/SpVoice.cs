// Stand-in for the Windows SAPI voice (reached through COM there): it writes what it is
// asked to speak to standard error, the spoken channel, kept apart from the screen.
using System;

namespace SpeechLib
{
    public class SpVoice : ISpeechVoice
    {
        public int Speak(string Text, SpeechVoiceSpeakFlags Flags = SpeechVoiceSpeakFlags.SVSFDefault)
        {
            Console.Error.WriteLine(Text);
            return 0;
        }
    }
}
