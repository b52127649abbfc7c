/*
 * Marshals RenderingEventArgs in both directions. ConvertToUnmanaged unwraps the object reference
 * carried by a non-null object, and ConvertToManaged builds or finds the managed object through
 * WindowsRuntimeObjectMarshaller, guided by the callback type.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class RenderingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.RenderingEventArgs value)
        {
            // A null argument causes no error here; the default reference value is returned.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.RenderingEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.RenderingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.RenderingEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// No members; the callback exists only to be passed as a type argument.
    /// </summary>
    internal sealed class RenderingEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RenderingEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
