/*
 * Declares Speak, the one SAPI voice method the program uses, as a COM interface; Flags defaults
 * to SVSFDefault, so callers may pass only text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SpeechLib
{
    [TypeIdentifier, Guid("269316D8-57BD-11D2-9EEE-00C04F797396"), ComImport]
    public interface ISpeechVoice
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        int Speak([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] SpeechVoiceSpeakFlags Flags = SpeechVoiceSpeakFlags.SVSFDefault);
    }
    
}
