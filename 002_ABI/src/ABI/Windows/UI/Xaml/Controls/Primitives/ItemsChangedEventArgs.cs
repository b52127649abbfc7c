/*
 * Moves ItemsChangedEventArgs between its managed projection and native pointers. Going out, the
 * native reference already wrapped by the projected object is returned. Coming in, a pointer is
 * wrapped through WindowsRuntimeObjectMarshaller with ItemsChangedEventArgsComWrappersCallback as
 * its callback type.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Numerics;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation;

    using KeyTypeName_Projected = global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs;
    using KeyTypeName_Marshaller = global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgsMarshaller;
    using KeyTypeName_IInspectableComWrappersCallback = global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgsComWrappersCallback;

    public static class ItemsChangedEventArgsMarshaller
    {
        /// <summary>
        /// A null argument yields the default, empty reference value instead of an error.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs value)
        {
            if (value is object)
            {
                // No new COM object is made; the native reference that the projected instance
                // already holds is unwrapped and returned.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgsComWrappersCallback>(value)!;
        }
    }

    internal sealed class ItemsChangedEventArgsComWrappersMarshallerAttribute
        : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own here; it is passed as the generic callback argument in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class ItemsChangedEventArgsComWrappersCallback
        : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
