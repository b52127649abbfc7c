/*
 * Converts FontWeights between its managed wrapper and native form. A non-null wrapper is
 * unwrapped to its object reference value and null becomes a default value. A native pointer is
 * turned back into a wrapper by the object marshaller, with the callback class declared below as
 * its type argument, and the result is cast to FontWeights.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Text;

public static class FontWeightsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.FontWeights value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

    public static unsafe global::Windows.UI.Text.FontWeights ConvertToManaged(void* value) => (global::Windows.UI.Text.FontWeights)WindowsRuntimeObjectMarshaller.ConvertToManaged<FontWeightsComWrappersCallback>(value);
}

internal sealed class FontWeightsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public FontWeightsComWrappersMarshallerAttribute() { }
}

internal sealed class FontWeightsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
    public FontWeightsComWrappersCallback() { }
}
