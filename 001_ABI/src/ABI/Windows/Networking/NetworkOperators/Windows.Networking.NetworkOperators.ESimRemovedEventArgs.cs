/*
 * Marshals ESimRemovedEventArgs between managed and native form. ConvertToUnmanaged returns the
 * object reference already wrapped by a projected instance, or a default value for null.
 * ConvertToManaged builds or finds the managed object through WindowsRuntimeObjectMarshaller and
 * ESimRemovedEventArgsComWrappersCallback, then casts it to ESimRemovedEventArgs.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable CS0169, CS0649, CS1734, CS8795, CS9074

namespace ABI.Windows.Networking.NetworkOperators
{
    public static class ESimRemovedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs value)
        {
            if (value is not null)
            {
                // The object reference held by the projection is unwrapped and passed on as a
                // value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                // Null becomes the default reference value rather than an exception.
                return default;
            }
        }

        public static unsafe global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs ConvertToManaged(void* value)
        {
            // The cast to ESimRemovedEventArgs fails with an exception if the marshaller returns
            // an object of another type.
            return (global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.NetworkOperators.ESimRemovedEventArgsComWrappersCallback>(value);
        }
    }

    /// <inheritdoc/>
    internal sealed class ESimRemovedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc/>
    internal sealed class ESimRemovedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
