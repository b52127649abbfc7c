/*
 * Moves Setter objects across the native boundary. ConvertToUnmanaged returns the object reference
 * already held by the wrapper, and ConvertToManaged uses WindowsRuntimeObjectMarshaller with
 * SetterComWrappersCallback as its type argument.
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
    public static class SetterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Setter value)
        {
            // Without this check, null would reach the unwrap helper; instead it maps to the
            // default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.Setter ConvertToManaged(void* value)
        {
            // The explicit cast throws InvalidCastException on a mismatched result and leaves null
            // as null.
            return (global::Windows.UI.Xaml.Setter)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.SetterComWrappersCallback>(value);
        }
    }

    internal sealed class SetterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares nothing; it serves only as a type argument.
    /// </summary>
    internal sealed class SetterComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
