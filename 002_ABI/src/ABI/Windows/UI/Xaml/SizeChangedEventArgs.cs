/*
 * Converts SizeChangedEventArgs objects to and from native pointers. Outbound it unwraps the
 * object reference held by the wrapper. Inbound it calls WindowsRuntimeObjectMarshaller with
 * SizeChangedEventArgsComWrappersCallback as the type argument; SizeChangedEventHandlerImpl uses
 * this inbound path for its event arguments.
 */
using ABI.Windows.UI.Xaml;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;


namespace ABI.Windows.UI.Xaml
{
    public static class SizeChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.SizeChangedEventArgs value)
        {
            // Null skips the unwrap and returns the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.SizeChangedEventArgs ConvertToManaged(void* value)
        {
            // Throws InvalidCastException for a result of another type; null passes.
            return (global::Windows.UI.Xaml.SizeChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.SizeChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class SizeChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Member-less; it serves only as a type argument.
    /// </summary>
    internal sealed class SizeChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
