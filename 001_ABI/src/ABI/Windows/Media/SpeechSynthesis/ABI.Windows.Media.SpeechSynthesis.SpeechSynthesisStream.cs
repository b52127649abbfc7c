/*
 * Converts SpeechSynthesisStream objects between their managed projections and native Windows
 * Runtime object references. Outbound, the native reference the projection already holds is
 * unwrapped. Inbound, the generic object marshaller produces a projection using
 * SpeechSynthesisStreamComWrappersCallback.
 */
#pragma warning disable CS0169, CS8500, CS9074, CA1416

namespace ABI.Windows.Media.SpeechSynthesis;

/// <inheritdoc cref="global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream"/>
public static unsafe class SpeechSynthesisStreamMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream value)
    {
        // A null projection yields the default reference value instead of an unwrapped reference.
        if (value is not null)
        {
            // No new wrapper is created: the reference the projection already holds is unwrapped
            // and returned as a value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream ConvertToManaged(void* value)
    {
        // The callback type argument tells the generic marshaller how to build the projection, and
        // the result is cast to SpeechSynthesisStream.
        return (global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesisStreamComWrappersCallback>(value);
    }
}

internal sealed class SpeechSynthesisStreamComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class SpeechSynthesisStreamComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
