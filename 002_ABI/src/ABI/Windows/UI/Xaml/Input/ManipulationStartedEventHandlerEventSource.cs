/*
 * Bridges a native event to managed ManipulationStartedEventHandler handlers. The base EventSource
 * works with the native object and event index given at construction. This class supplies the
 * delegate marshalling and a state object whose invoker forwards each native raise to the current
 * managed target.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

public sealed class ManipulationStartedEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler>
{
    public ManipulationStartedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc />
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler value)
    {
        return global::ABI.Windows.UI.Xaml.Input.ManipulationStartedEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc />
    protected override unsafe EventSourceState<global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler> CreateEventSourceState()
    {
        // The state receives the native object's raw this pointer and the same event index.
        return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }

    private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler>
    {
        public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
        {
        }

        /// <inheritdoc/>
        protected override global::Windows.UI.Xaml.Input.ManipulationStartedEventHandler GetEventInvoke()
        {
            // The lambda reads TargetDelegate on each raise, so it sees the current handler. When
            // TargetDelegate is null, the raise does nothing.
            return (global::System.Object sender, global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs e) =>
            {
                TargetDelegate?.Invoke(sender, e);

                return;
            };
        }
    }
}
