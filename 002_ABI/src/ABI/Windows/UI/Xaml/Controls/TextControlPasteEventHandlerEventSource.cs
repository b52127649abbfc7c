/*
 * Connects managed paste handlers to the native event at the given index on a Windows Runtime
 * object. The base EventSource manages subscription. This subclass supplies how a handler is
 * marshaled, and a state object whose single invoke delegate forwards each call to the current
 * target.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using ABI.Windows.UI.Xaml.Controls;

namespace ABI.Windows.UI.Xaml.Controls
{
    public sealed class TextControlPasteEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler>
    {
        public TextControlPasteEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) :
            base(nativeObjectReference, index)
        {
        }

        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler value) =>
            TextControlPasteEventHandlerMarshaller.ConvertToUnmanaged(value);

        protected override unsafe EventSourceState<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler> CreateEventSourceState() =>
            new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The delegate reads TargetDelegate on every call, so a handler changed after
            /// registration is still reached. The null-conditional call does nothing when no
            /// handler is set.
            /// </summary>
            protected override global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler GetEventInvoke() => new global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler((sender, e) =>
            {
                TargetDelegate?.Invoke(sender, e);
            });
        }
    }
}
