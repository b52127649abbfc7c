/*
 * Maps NoFocusCandidateFoundEventArgs to and from native pointers. Outbound, it unwraps the
 * projection's object reference; inbound, it goes through the object marshaller with
 * NoFocusCandidateFoundEventArgsComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

public static class NoFocusCandidateFoundEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null argument maps to the default, empty reference value.
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs ConvertToManaged(void* value)
    {
        // The null-forgiving operator only silences the compiler; it performs no runtime check.
        return (global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NoFocusCandidateFoundEventArgsComWrappersCallback>(value)!;
    }
}
