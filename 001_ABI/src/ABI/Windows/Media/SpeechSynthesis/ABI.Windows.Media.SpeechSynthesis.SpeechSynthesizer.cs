/*
 * Maps SpeechSynthesizer between its managed projection and a native Windows Runtime object
 * reference. Managed to native unwraps the reference stored in the projection. Native to managed
 * goes through the generic object marshaller, parameterised by
 * SpeechSynthesizerComWrappersCallback.
 */
#pragma warning disable CS0169, CS8500, CS9074, CA1416

namespace ABI.Windows.Media.SpeechSynthesis;

/// <inheritdoc cref="global::Windows.Media.SpeechSynthesis.SpeechSynthesizer"/>
public static unsafe class SpeechSynthesizerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechSynthesis.SpeechSynthesizer value)
    {
        // Null is passed through as the default reference value rather than being unwrapped.
        if (value is not null)
        {
            // The projection already wraps a native reference, which is unwrapped and copied out
            // as a value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static global::Windows.Media.SpeechSynthesis.SpeechSynthesizer ConvertToManaged(void* value)
    {
        // SpeechSynthesizerComWrappersCallback is supplied as the generic argument so the
        // marshaller can create the right projection, which is then cast back.
        return (global::Windows.Media.SpeechSynthesis.SpeechSynthesizer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesizerComWrappersCallback>(value);
    }
}

internal sealed class SpeechSynthesizerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class SpeechSynthesizerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
