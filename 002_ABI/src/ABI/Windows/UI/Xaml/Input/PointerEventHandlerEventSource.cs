/*
 * Connects a native object's PointerEventHandler event to managed subscribers by specializing the
 * generic EventSource base. The base receives the native object reference and an event index. This
 * subclass supplies two things: how to marshal a handler to native form, and how to build the
 * per-event state. That state's invoke delegate passes each native raise on to the managed target
 * delegate.
 */
#pragma warning disable

namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.UI.Xaml.Input;
using static global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs;

public sealed class PointerEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Input.PointerEventHandler>
{
    /// <summary>
    /// Both arguments go straight to the base. The same index is later handed to the event state.
    /// </summary>
    public PointerEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
    {
    }

    protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.PointerEventHandler value)
    {
        // Handlers use PointerEventHandlerMarshaller, so native code receives the COM form of the
        // managed delegate.
        return PointerEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Input.PointerEventHandler> CreateEventSourceState()
    {
        // The state is built from the raw native pointer of the held reference rather than the
        // reference object, together with this source's Index.
        return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
    }

    private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Input.PointerEventHandler>
    {
        public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
        {
        }

        protected override global::Windows.UI.Xaml.Input.PointerEventHandler GetEventInvoke()
        {
            // TargetDelegate is read on every raise rather than captured when the lambda is built,
            // so the call uses whatever it holds at that moment. When it is null, the ?. turns the
            // raise into a no-op instead of throwing.
            return (sender, e) => this.TargetDelegate?.Invoke(sender, e);
        }
    }
}
