namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Event source for <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler"/>.
/// </summary>
public sealed class DragStartedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler>
{
    /// <summary>
    /// Initializes a new instance of <see cref="DragStartedEventHandlerEventSource"/>.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference for the current instance.</param>
    /// <param name="index">The index of the event for the event source to create.</param>
    public DragStartedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler value)
    {
        return ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc/>
    protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler> CreateEventSourceState()
    {
        return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }

    /// <summary>
    /// The implementation of <see cref="DragStartedEventHandlerEventSource"/>.
    /// </summary>
    /// <param name="thisPtr">The <c>this</c> pointer for the current instance.</param>
    /// <param name="index">The index of the event for the event source to create.</param>
    // Use a nested class for the native delegate implementation to simplify adding the
    // state on a per-event basis. It also means creating instances of this event wrapper
    // will not require allocating additional state.
    private sealed unsafe class EventState(void* thisPtr, int index) :
        global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler>(thisPtr, index)
    {
        /// <inheritdoc/>
        protected override global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler GetEventInvoke()
        {
            return (object sender, global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs e) =>
            {
                TargetDelegate.Invoke(sender, e);
                return;
            };
        }
    }
}
