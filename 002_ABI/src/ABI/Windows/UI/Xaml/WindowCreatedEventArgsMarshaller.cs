/*
 * Converts WindowCreatedEventArgs between its managed projection and a native Windows Runtime
 * reference, in both directions.
 */
using global::Windows.UI.Xaml;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.WindowCreatedEventArgs"/>.
    /// </summary>
    public static class WindowCreatedEventArgsMarshaller
    {
        /// <inheritdoc cref="IWindowsRuntimeObjectMarshaller{T}.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.WindowCreatedEventArgs value)
        {
            if (value is not null)
            {
                // A non-null value must be a WindowsRuntimeObject or the cast throws. Its existing
                // native reference is unwrapped rather than a new wrapper being built.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            // A null value becomes the default reference value.
            return default;
        }

        /// <inheritdoc cref="IWindowsRuntimeObjectMarshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.WindowCreatedEventArgs ConvertToManaged(void* value)
        {
            // The callback type argument picks how a native pointer becomes a managed
            // WindowCreatedEventArgs.
            return (global::Windows.UI.Xaml.WindowCreatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowCreatedEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// No overrides, so the base attribute's behaviour applies unchanged.
    /// </summary>
    internal sealed class WindowCreatedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WindowCreatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
