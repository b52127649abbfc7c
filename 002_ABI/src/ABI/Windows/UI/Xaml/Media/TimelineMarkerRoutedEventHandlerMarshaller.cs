using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// The delegate marshaller stub for <c>Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler</c>.
    /// </summary>
    public static unsafe class TimelineMarkerRoutedEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts a native delegate to a managed delegate.
        /// </summary>
        /// <param name="value">A pointer to a managed <c>delegate</c> instance.</param>
        /// <returns>The managed <c>delegate</c> instance.</returns>
        public static global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<TimelineMarkerRoutedEventHandlerCallback>(value);
        }
    }
}
