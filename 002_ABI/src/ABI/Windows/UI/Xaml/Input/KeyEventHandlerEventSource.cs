/*
 * Connects a native KeyEventHandler event to managed subscribers. The EventSource base works on
 * the native object at the given index and passes delegates across with ConvertToUnmanaged, which
 * uses the delegate marshaller. CreateEventSourceState builds an EventState bound to the native
 * object pointer and index, and that state supplies the delegate that forwards each raise.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.Windows.UI.Xaml.Input
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.Foundation;

    /// <inheritdoc cref="global::Windows.UI.Xaml.Input.KeyEventHandler" />
    public sealed class KeyEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Input.KeyEventHandler>
    {
        /// <inheritdoc />
        public KeyEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }

        /// <inheritdoc />
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.KeyEventHandler value)
        {
            // Wraps the managed handler with the KeyEventHandler vtable so native code can call
            // it.
            return KeyEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc />
        protected unsafe override EventSourceState<global::Windows.UI.Xaml.Input.KeyEventHandler> CreateEventSourceState() => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        /// <summary>
        /// Holds the per-event state, whose TargetDelegate is the current set of managed handlers.
        /// </summary>
        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Input.KeyEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }

            protected override global::Windows.UI.Xaml.Input.KeyEventHandler GetEventInvoke()
            {
                // TargetDelegate is read on every raise, so handlers added or removed later are
                // seen. When there are no handlers the null check makes the raise do nothing.
                return (sender, args) => TargetDelegate?.Invoke(sender, args);
            }
        }
    }
}
