/*
 * Manages a native CallControlEventHandler event for a native object. When a handler is added, it
 * converts the handler to a native delegate through CallControlEventHandlerMarshaller. It also
 * creates a per-event state whose single invoke delegate forwards each native raise to the current
 * managed target.
 */
namespace ABI.Windows.Media.Devices
{
    public sealed class CallControlEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Media.Devices.CallControlEventHandler>
    {
        /// <summary>
        /// Passes the native object reference and the event index unchanged to the base class.
        /// </summary>
        public CallControlEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.CallControlEventHandler value)
        {
            return global::ABI.Windows.Media.Devices.CallControlEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Devices.CallControlEventHandler> CreateEventSourceState()
        {
            // The state is built from the raw this pointer of the native object and the same Index
            // given to the constructor.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Devices.CallControlEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            protected override global::Windows.Media.Devices.CallControlEventHandler GetEventInvoke()
            {
                // The lambda reads TargetDelegate each time it runs, so it sees handlers added or
                // removed later. When no target is set, the null-conditional call does nothing.
                return (global::Windows.Media.Devices.CallControl sender) => TargetDelegate?.Invoke(sender);
            }
        }
    }
}
