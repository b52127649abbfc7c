/*
 * Connects managed handlers to a native DialRequested event, identified by a native object
 * reference and an event index. The EventSource base class manages subscription. This subclass
 * supplies two pieces: how to marshal a handler delegate for native code, and the per-source
 * state. That state provides one invoke delegate that forwards each raise to the current
 * TargetDelegate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Media.Devices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Media.Devices;

/// <summary>
/// Event source for <see cref="global::Windows.Media.Devices.DialRequestedEventHandler"/>.
/// </summary>
public sealed class DialRequestedEventHandlerEventSource : EventSource<global::Windows.Media.Devices.DialRequestedEventHandler>
{
    /// <summary>
    /// Creates a new <see cref="DialRequestedEventHandlerEventSource"/> instance with the specified arguments.
    /// </summary>
    public DialRequestedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.DialRequestedEventHandler value)
    {
        // Handlers are marshalled through the same delegate marshaller used elsewhere, so native
        // code receives the delegate vtable built in DialRequestedEventHandlerImpl.
        return ABI.Windows.Media.Devices.DialRequestedEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc/>
    protected override unsafe EventSourceState<global::Windows.Media.Devices.DialRequestedEventHandler> CreateEventSourceState()
    {
        // The state is created with the native this pointer and the event index this source was
        // constructed with.
        return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
    }

    /// <summary>
    /// Describes the state of <see cref="DialRequestedEventHandlerEventSource"/>.
    /// </summary>
    private sealed class EventState : EventSourceState<global::Windows.Media.Devices.DialRequestedEventHandler>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EventState"/> class.
        /// </summary>
        public unsafe EventState(void* thisPtr, int index)
            : base(thisPtr, index)
        {
        }

        /// <inheritdoc />
        protected override global::Windows.Media.Devices.DialRequestedEventHandler GetEventInvoke()
        {
            return delegate(global::Windows.Media.Devices.CallControl sender, global::Windows.Media.Devices.DialRequestedEventArgs e)
            {
                // TargetDelegate is read on every raise, so later changes to it are seen by the
                // same invoke delegate; when it is null the raise does nothing.
                TargetDelegate?.Invoke(sender, e);
            };
        }
    }
}
