using System;
using System.Runtime.InteropServices.ObjectiveC;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing;

/// <summary>
/// The event source implementation for the <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler"/> type.
/// </summary>
public sealed unsafe class PrintTaskSourceRequestedHandlerEventSource : EventSource<global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler>
{
    /// <inheritdoc cref="EventSource{T}(WindowsRuntimeObjectReference, int)"/>
    public PrintTaskSourceRequestedHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler value)
    {
        return PrintTaskSourceRequestedHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc/>
    protected override EventSourceState<global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler> CreateEventSourceState()
    {
        return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
    }

    /// <summary>
    /// The <see cref="EventSourceState{TDelegate}"/> type for the <see cref="PrintTaskSourceRequestedHandlerEventSource"/> type.
    /// </summary>
    /// <param name="thisPtr">A pointer to the managed object.</param>
    /// <param name="index">The event index.</param>
    private sealed class EventState(void* thisPtr, int index) : EventSourceState<global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler>(thisPtr, index)
    {
        /// <inheritdoc/>
        protected override global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler GetEventInvoke() => (args) =>
        {
            TargetDelegate?.Invoke(args);
        };
    }
}
