/*
 * Exposes a native event of SelectableWordSegmentsTokenizingHandler type as a managed event
 * source. Handlers are converted with SelectableWordSegmentsTokenizingHandlerMarshaller. The
 * per-event state, built from the native object's this pointer and the event index, supplies one
 * forwarding delegate for native code to call.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using Windows.Data.Text;

namespace ABI.Windows.Data.Text;

/// <summary>
/// The event source for <see cref="SelectableWordSegmentsTokenizingHandler"/>.
/// </summary>
public sealed class SelectableWordSegmentsTokenizingHandlerEventSource : EventSource<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>
{
    /// <inheritdoc/>
    public SelectableWordSegmentsTokenizingHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler value)
        => SelectableWordSegmentsTokenizingHandlerMarshaller.ConvertToUnmanaged(value);

    /// <inheritdoc/>
    protected override unsafe EventSourceState<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler> CreateEventSourceState()
        => new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), Index);

    /// <inheritdoc/>
    private sealed unsafe class EventState(void* thisPtr, int index) : EventSourceState<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>(thisPtr, index)
    {
        /// <inheritdoc/>
        protected override global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler GetEventInvoke()
            => new((precedingWords, words) =>
            {
                // Forwards both segment lists to the current TargetDelegate; when it is null, no
                // handler runs and the call returns normally.
                TargetDelegate?.Invoke(precedingWords, words);
            });
    }
}
