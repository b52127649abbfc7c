namespace ABI.Windows.UI.Xaml.Data;

/// <summary>
/// Event source for <c>CurrentChangingEventHandler</c>.
/// </summary>
public sealed unsafe class CurrentChangingEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>
{
    public CurrentChangingEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Data.CurrentChangingEventHandler value)
    {
        return global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    protected override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler> CreateEventSourceState()
    {
        return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }

    /// <summary>
    /// The event source state type for <see cref="CurrentChangingEventHandlerEventSource"/>.
    /// </summary>
    private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>
    {
        /// <summary>
        /// Creates a new <see cref="EventState"/> instance with the specified parameters.
        /// </summary>
        /// <param name="thisPtr">The raw object the event was subscribed on.</param>
        /// <param name="index">The index of the event.</param>
        public EventState(void* thisPtr, int index)
            : base(thisPtr, index)
        {
        }

        /// <summary>
        /// Returns the delegate invocation process for the registered event handlers.
        /// </summary>
        /// <returns>The invocation list entry point.</returns>
        protected override global::Windows.UI.Xaml.Data.CurrentChangingEventHandler GetEventInvoke()
        {
            return (sender, e) => TargetDelegate?.Invoke(sender, e);
        }
    }
}
