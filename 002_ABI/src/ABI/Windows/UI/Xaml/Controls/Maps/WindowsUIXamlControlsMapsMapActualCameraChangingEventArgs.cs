/*
 * Marshals MapActualCameraChangingEventArgs across the Windows Runtime boundary in both
 * directions. Going out, the managed object gives up the native reference it wraps. Coming in, a
 * raw pointer is passed to the shared object marshaller, keyed by the callback marker class, and
 * the result is cast to the event args type. The attribute and callback classes declare no members
 * of their own and exist only to be named as types.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Immutable;
using Windows.UI.Xaml.Controls.Maps;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs"/>.
    /// </summary>
    public static class MapActualCameraChangingEventArgsMarshaller
    {
        /// <inheritdoc cref="IWinRTObjectMarshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs value)
        {
            // Null input short-circuits to an empty reference value instead of reaching the unwrap
            // call.
            if (value is not null)
            {
                // Unwraps the object reference held by the managed instance and returns it in
                // value form, so native code sees the same underlying object.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="IWinRTObjectMarshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs ConvertToManaged(void* value)
        {
            // The generic argument selects this type's callback marker. The cast turns the
            // marshaller's object result into the concrete event args type.
            return (global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapActualCameraChangingEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="ComWrappers"/> marshaller type for <see cref="global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs"/>.
    /// </summary>
    internal sealed class MapActualCameraChangingEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The type related to <see cref="global::Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs"/> for <see cref="IWindowsRuntimeObjectComWrappersCallback"/>.
    /// </summary>
    internal sealed class MapActualCameraChangingEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
