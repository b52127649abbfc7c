/*
 * Connects managed SuspendingEventHandler subscribers to an event on a native object. The base
 * class receives the native reference and index. Handlers are marshalled to native form on
 * request. The per-source state built from the native this pointer supplies one invoker delegate
 * that forwards each raise to the current handlers.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml
{
    public sealed class SuspendingEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.SuspendingEventHandler>
    {
        public SuspendingEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.SuspendingEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.SuspendingEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe EventSourceState<global::Windows.UI.Xaml.SuspendingEventHandler> CreateEventSourceState()
        {
            // The state is built from the same native pointer and index that the constructor
            // passed to the base class.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.SuspendingEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            protected override global::Windows.UI.Xaml.SuspendingEventHandler GetEventInvoke()
            {
                return (object sender, global::Windows.ApplicationModel.SuspendingEventArgs e) =>
                {
                    // The null-conditional call makes a raise with no remaining handlers a no-op
                    // rather than a NullReferenceException.
                    TargetDelegate?.Invoke(sender, e);
                };
            }
        }
    }
}
