/*
 * Links managed handlers to a native DragStarted event found by its vtable index. The base
 * EventSource calls ConvertToUnmanaged to hand a handler to native code and CreateEventSourceState
 * to create state from the native this pointer and the index. The state's GetEventInvoke supplies
 * the delegate that relays each native raise to whichever TargetDelegate is set at that moment.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Event source for <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler"/>.
/// </summary>
/// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to consume values from.</param>
/// <param name="index">The index of the event in the associated vtable.</param>
public sealed class DragStartedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler>(nativeObjectReference, index)
{
    /// <inheritdoc/>
    protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler value)
    {
        // Uses DragStartedEventHandlerImpl.Vtable for the wrapper, so native raises on the
        // resulting pointer arrive in DragStartedEventHandlerImpl.Invoke.
        return global::ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc/>
    protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler> CreateEventSourceState()
    {
        // Hands the state the raw this pointer of the native object and the Index given to the
        // constructor.
        return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.EventSourceState{TDelegate}"/> for <see cref="DragStartedEventHandlerEventSource"/>.
    /// </summary>
    private sealed unsafe class EventState(void* thisPtr, int index) : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler>(thisPtr, index)
    {
        /// <inheritdoc/>
        protected override global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler GetEventInvoke()
        {
            // Captures this state rather than a fixed handler, so replacing TargetDelegate later
            // changes what each raise calls.
            return delegate (object sender, global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs e)
            {
                // TargetDelegate is read at every raise; when no handler is set the call is
                // skipped.
                TargetDelegate?.Invoke(sender, e);
            };
        }
    }
}
