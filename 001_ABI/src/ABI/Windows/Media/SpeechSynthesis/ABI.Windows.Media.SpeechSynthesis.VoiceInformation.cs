/*
 * Converts VoiceInformation between its managed projection and a native Windows Runtime object
 * reference. Outgoing values unwrap the stored native reference. Incoming pointers go through the
 * generic object marshaller with VoiceInformationComWrappersCallback as its type argument.
 */
#pragma warning disable CS0169, CS8500, CS9074, CA1416

namespace ABI.Windows.Media.SpeechSynthesis;

/// <inheritdoc cref="global::Windows.Media.SpeechSynthesis.VoiceInformation"/>
public static unsafe class VoiceInformationMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechSynthesis.VoiceInformation value)
    {
        // A null VoiceInformation is marshalled as the default reference value.
        if (value is not null)
        {
            // The projection's own native reference is unwrapped and returned by value, so no
            // wrapper is created here.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static global::Windows.Media.SpeechSynthesis.VoiceInformation ConvertToManaged(void* value)
    {
        // The callback type steers projection creation inside the generic marshaller, and the
        // returned object is cast to VoiceInformation.
        return (global::Windows.Media.SpeechSynthesis.VoiceInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.SpeechSynthesis.VoiceInformationComWrappersCallback>(value);
    }
}

internal sealed class VoiceInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class VoiceInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
