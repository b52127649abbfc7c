/*
 * Marshals SpeechSynthesizerOptions objects across the Windows Runtime boundary. Sending a
 * projection unwraps the native reference it holds. Receiving a native pointer hands the work to
 * the generic object marshaller, with SpeechSynthesizerOptionsComWrappersCallback choosing how the
 * managed projection is produced.
 */
#pragma warning disable CS0169, CS8500, CS9074, CA1416

namespace ABI.Windows.Media.SpeechSynthesis;

/// <inheritdoc cref="global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions"/>
public static unsafe class SpeechSynthesizerOptionsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions value)
    {
        // For null input, the default reference value is returned, and UnwrapObjectReferenceUnsafe
        // is never called.
        if (value is not null)
        {
            // The existing object reference inside the projection is reused, not a fresh wrapper,
            // and converted to its value form.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions ConvertToManaged(void* value)
    {
        // The generic marshaller builds the object via the callback type, and the cast narrows it
        // to SpeechSynthesizerOptions.
        return (global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesizerOptionsComWrappersCallback>(value);
    }
}

internal sealed class SpeechSynthesizerOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class SpeechSynthesizerOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
