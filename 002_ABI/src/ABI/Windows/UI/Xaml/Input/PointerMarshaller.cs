/*
 * Converts the managed Pointer projection to and from native pointers. Outbound, it unwraps the
 * projection's object reference; inbound, it goes through the object marshaller with
 * PointerComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

public static class PointerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.Pointer value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null input gives the default, empty reference value.
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Input.Pointer ConvertToManaged(void* value)
    {
        // The cast result is not checked for null at runtime; the null-forgiving operator affects
        // only compile-time analysis.
        return (global::Windows.UI.Xaml.Input.Pointer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PointerComWrappersCallback>(value)!;
    }
}
