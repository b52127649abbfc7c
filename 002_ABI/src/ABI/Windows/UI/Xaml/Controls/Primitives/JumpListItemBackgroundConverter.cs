/*
 * Moves JumpListItemBackgroundConverter between its managed projection and native pointers. Going
 * out, the native reference the projected object already holds is handed back. Coming in, a
 * pointer is wrapped by WindowsRuntimeObjectMarshaller with
 * JumpListItemBackgroundConverterComWrappersCallback as the callback type and cast to the
 * projection.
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

    using KeyTypeName_Projected = global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter;
    using KeyTypeName_Marshaller = global::ABI.Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverterMarshaller;
    using KeyTypeName_IInspectableComWrappersCallback = global::ABI.Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverterComWrappersCallback;

    public static class JumpListItemBackgroundConverterMarshaller
    {
        /// <summary>
        /// A null converter gives the default, empty reference value; otherwise the existing native
        /// reference is unwrapped rather than a new wrapper being made.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The cast to the projected class happens after wrapping; the trailing ! only silences the
        /// nullable warning and does not check anything.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverterComWrappersCallback>(value)!;
        }
    }

    internal sealed class JumpListItemBackgroundConverterComWrappersMarshallerAttribute
        : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own here and serves as the generic callback argument in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class JumpListItemBackgroundConverterComWrappersCallback
        : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
