/*
 * Marshals the two handwriting-panel event-args types as plain Windows Runtime objects.
 * ConvertToUnmanaged returns default for null and otherwise unwraps the object reference the args
 * hold. ConvertToManaged passes the raw pointer to WindowsRuntimeObjectMarshaller with the type's
 * callback class as the generic argument, then casts the result.
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Controls
{
    public static class HandwritingPanelClosedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs value)
        {
            if (value is not null)
            {
                // The reference comes from the args object through UnwrapObjectReferenceUnsafe
                // rather than from a default interface, and AsValue converts it into the returned
                // struct.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HandwritingPanelClosedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Derives from the same marshaller attribute base as the other types and adds no overrides.
    /// </summary>
    internal sealed class HandwritingPanelClosedProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class HandwritingPanelClosedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}

    public static class HandwritingPanelOpenedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Names HandwritingPanelOpenedEventArgsComWrappersCallback as the callback type for the
        /// plain object marshaller, then casts the result.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HandwritingPanelOpenedEventArgsComWrappersCallback>(value);
        }
    }
}
