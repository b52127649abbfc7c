using System;
using System.Numerics;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml.Controls;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Controls;

public sealed unsafe class DragItemsStartingEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="DragItemsStartingEventHandlerEventSource"/> class.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference.</param>
    /// <param name="index">The index of the event.</param>
    public DragItemsStartingEventHandlerEventSource(
        WindowsRuntimeObjectReference nativeObjectReference,
        int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <summary>
    /// Converts a managed event handler into a marshalled unmanaged representation.
    /// </summary>
    /// <param name="value">The managed event handler to convert.</param>
    /// <returns>The marshalled unmanaged representation.</returns>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler value)
    {
        return DragItemsStartingEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <summary>
    /// Creates the delegate wrapper to use to subscribe to the underlying event.
    /// </summary>
    /// <returns>The delegate to use to subscribe to the event.</returns>
    protected override EventSourceState<global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler> CreateEventSourceState()
    {
        void* thisPtr = GetNativeObjectReferenceThisPtrUnsafe();

        return new EventState(thisPtr, Index);
    }

    /// <summary>
    /// The delegate to use to subscribe to the event.
    /// </summary>
    /// <param name="thisPtr">The pointer to the object on which to subscribe the event.</param>
    /// <param name="index">The index of the event.</param>
    private sealed unsafe class EventState(
        void* thisPtr,
        int index) : EventSourceState<global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler>(thisPtr, index)
    {
        protected override global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler GetEventInvoke()
        {
            return (sender, e) =>
            {
                TargetDelegate?.Invoke(sender, e);
            }
            ;
        }
    }
}
