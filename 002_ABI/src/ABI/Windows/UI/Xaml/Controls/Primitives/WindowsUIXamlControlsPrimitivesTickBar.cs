/*
 * Converts TickBar between its managed projection and native Windows Runtime pointers. The
 * outbound method returns the object reference kept inside the managed wrapper, or the default
 * value when the input is null. The inbound method resolves a pointer through the shared object
 * marshaller, keyed by TickBarComWrappersCallback, and casts the result to TickBar. The attribute
 * and callback classes carry no code and are used only as types.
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
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.TickBar"/>.
    /// </summary>
    public static class TickBarMarshaller
    {
        /// <inheritdoc cref="IWinRTObjectMarshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.TickBar value)
        {
            // A null TickBar produces the default reference value, meaning no native object.
            if (value is not null)
            {
                // Returns the native reference the wrapper already holds, converted with AsValue,
                // so the same native object is passed on.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="IWinRTObjectMarshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.TickBar ConvertToManaged(void* value)
        {
            // The callback type is passed only as a generic argument, and the cast narrows the
            // returned object to TickBar.
            return (global::Windows.UI.Xaml.Controls.Primitives.TickBar)WindowsRuntimeObjectMarshaller.ConvertToManaged<TickBarComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="ComWrappers"/> marshaller type for <see cref="global::Windows.UI.Xaml.Controls.Primitives.TickBar"/>.
    /// </summary>
    internal sealed class TickBarComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The type related to <see cref="global::Windows.UI.Xaml.Controls.Primitives.TickBar"/> for <see cref="IWindowsRuntimeObjectComWrappersCallback"/>.
    /// </summary>
    internal sealed class TickBarComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
