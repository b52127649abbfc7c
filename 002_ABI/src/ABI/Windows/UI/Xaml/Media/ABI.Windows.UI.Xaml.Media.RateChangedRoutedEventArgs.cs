/*
 * Marshals the RateChanged event arguments. The handler's Invoke in this document uses
 * ConvertToManaged to turn the native args pointer into a managed object via
 * WindowsRuntimeObjectMarshaller. ConvertToUnmanaged returns the reference wrapped by a non-null
 * instance, and default for null.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class RateChangedRoutedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs value)
        {
            // The unwrap happens only for a non-null value; null returns the default reference
            // value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.RateChangedRoutedEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// Empty marker classes; the callback is consumed only as the type argument in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class RateChangedRoutedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RateChangedRoutedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
