/*
 * Marshals ToggleSwitchTemplateSettings between managed code and native Windows Runtime pointers.
 * Outbound, the managed object yields the native reference it wraps. Inbound, a pointer is
 * resolved by the shared object marshaller with ToggleSwitchTemplateSettingsComWrappersCallback as
 * the type key, and the result is cast to the settings type. The attribute and callback classes
 * declare nothing and serve only as type markers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Immutable;
using Windows.UI.Xaml.Controls.Primitives;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings"/>.
    /// </summary>
    public static class ToggleSwitchTemplateSettingsMarshaller
    {
        /// <inheritdoc cref="IWinRTObjectMarshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings value)
        {
            // Null input returns the default reference value instead of reaching the unwrap call.
            if (value is not null)
            {
                // Unwraps the native object reference stored in the managed instance and converts
                // it to value form with AsValue.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="IWinRTObjectMarshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings ConvertToManaged(void* value)
        {
            // This uses the plain object marshaller rather than the unsealed one, and the cast
            // gives callers the concrete settings type.
            return (global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<ToggleSwitchTemplateSettingsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="ComWrappers"/> marshaller type for <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings"/>.
    /// </summary>
    internal sealed class ToggleSwitchTemplateSettingsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The type related to <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings"/> for <see cref="IWindowsRuntimeObjectComWrappersCallback"/>.
    /// </summary>
    internal sealed class ToggleSwitchTemplateSettingsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
