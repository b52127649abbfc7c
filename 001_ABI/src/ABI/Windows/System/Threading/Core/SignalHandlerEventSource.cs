using Windows.System.Threading.Core;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0055

namespace ABI.Windows.System.Threading.Core;

/// <summary>
/// The event listener for <see cref="global::Windows.System.Threading.Core.SignalHandler"/>.
/// </summary>
/// <param name="nativeObjectReference">The native object instance.</param>
/// <param name="index">The index of the event to invoke.</param>
public sealed class SignalHandlerEventSource(
    WindowsRuntimeObjectReference nativeObjectReference,
    int index) : EventSource<global::Windows.System.Threading.Core.SignalHandler>(nativeObjectReference, index)
{
    /// <inheritdoc/>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Threading.Core.SignalHandler value)
    {
        return SignalHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc />
    protected override unsafe EventSourceState<global::Windows.System.Threading.Core.SignalHandler> CreateEventSourceState()
    {
        return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }

    /// <summary>
    /// Provides state for an event.
    /// </summary>
    /// <param name="thisPtr">The 'this' pointer for the event source.</param>
    /// <param name="index">The index for the event to subscribe and unsubscribe to.</param>
    private sealed unsafe class EventState(void* thisPtr, int index) : EventSourceState<global::Windows.System.Threading.Core.SignalHandler>(thisPtr, index)
    {
        /// <inheritdoc/>
        protected override global::Windows.System.Threading.Core.SignalHandler GetEventInvoke()
        {
            return new global::Windows.System.Threading.Core.SignalHandler(
                (signalNotifier, timedOut) => TargetDelegate?.Invoke(signalNotifier, timedOut));
        }
    }
}
