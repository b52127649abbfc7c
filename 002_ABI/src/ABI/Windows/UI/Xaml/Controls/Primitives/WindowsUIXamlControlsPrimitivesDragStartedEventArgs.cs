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
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToggleButton"/>.
    /// </summary>
    public static class ToggleButtonMarshaller
    {
        /// <inheritdoc cref="IWinRTObjectMarshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <inheritdoc cref="IWinRTObjectMarshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ToggleButton ConvertToManaged(void* value)
        {
            // We are unsealed, so we need to use the unsealed marshaller.
            return (global::Windows.UI.Xaml.Controls.Primitives.ToggleButton)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ToggleButtonComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="ComWrappers"/> marshaller type for <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToggleButton"/>.
    /// </summary>
    internal sealed class ToggleButtonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The type related to <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToggleButton"/> for <see cref="IWindowsRuntimeUnsealedObjectComWrappersCallback"/>.
    /// </summary>
    internal sealed class ToggleButtonComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
