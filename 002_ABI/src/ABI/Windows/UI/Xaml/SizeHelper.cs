/*
 * Moves SizeHelper objects across the native boundary. ConvertToUnmanaged returns the object
 * reference the wrapper holds, and ConvertToManaged goes through WindowsRuntimeObjectMarshaller
 * with SizeHelperComWrappersCallback as its type argument.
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
    public static class SizeHelperMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.SizeHelper value)
        {
            // Null never reaches the unwrap helper and produces the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.SizeHelper ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if another type is returned; null is kept.
            return (global::Windows.UI.Xaml.SizeHelper)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.SizeHelperComWrappersCallback>(value);
        }
    }

    internal sealed class SizeHelperComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; it is named only as a type argument.
    /// </summary>
    internal sealed class SizeHelperComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
