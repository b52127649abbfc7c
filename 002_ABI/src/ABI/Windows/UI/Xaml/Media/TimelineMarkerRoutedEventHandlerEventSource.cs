using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// An event source implementation for the <c>TimelineMarkerRoutedEventHandler</c> event type.
    /// </summary>
    public sealed class TimelineMarkerRoutedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler>
    {
        /// <summary>
        /// Creates a new <see cref="TimelineMarkerRoutedEventHandlerEventSource"/> instance with the specified arguments.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance to consume.</param>
        /// <param name="index">The index of the method to register.</param>
        public TimelineMarkerRoutedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler> CreateEventSourceState()
        {
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// An implementation of <see cref="global::WindowsRuntime.InteropServices.EventSourceState{T}"/> for <see cref="TimelineMarkerRoutedEventHandlerEventSource"/>.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified arguments.
            /// </summary>
            /// <param name="thisPtr">The native object instance to subscribe the event on.</param>
            /// <param name="index">The index of the method to register.</param>
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler GetEventInvoke()
            {
                return new global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler((object sender, global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs e) =>
                {
                    TargetDelegate?.Invoke(sender, e);
                });
            }
        }
    }
}
