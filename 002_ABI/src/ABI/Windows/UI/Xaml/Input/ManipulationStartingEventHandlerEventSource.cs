/*
 * Connects a native event to managed ManipulationStartingEventHandler handlers. EventSource keeps
 * the native object reference and the event index. This subclass marshals handlers to native
 * delegates and creates the state whose invoker relays native raises to the managed target.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

public sealed class ManipulationStartingEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler>
{
    public ManipulationStartingEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc />
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler value)
    {
        return global::ABI.Windows.UI.Xaml.Input.ManipulationStartingEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc />
    protected override unsafe EventSourceState<global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler> CreateEventSourceState()
    {
        // The state gets the native object's raw this pointer plus the event index passed at
        // construction.
        return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }

    private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler>
    {
        public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
        {
        }

        /// <inheritdoc/>
        protected override global::Windows.UI.Xaml.Input.ManipulationStartingEventHandler GetEventInvoke()
        {
            // TargetDelegate is read on every raise rather than captured, so later handler changes
            // are seen. With no target, the raise is ignored.
            return (global::System.Object sender, global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs e) =>
            {
                TargetDelegate?.Invoke(sender, e);

                return;
            };
        }
    }
}
