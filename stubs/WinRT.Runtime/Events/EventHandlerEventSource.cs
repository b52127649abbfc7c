// Stand-in of the runtime library: the event sources of the EventHandler delegate shapes.
using System;
using WindowsRuntime.InteropServices.Marshalling;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// The event source of an <see cref="EventHandler"/> event (such as <c>ICommand.CanExecuteChanged</c>), whose native
/// delegate is <c>EventHandler&lt;Object&gt;</c>.
/// </summary>
public sealed unsafe class EventHandlerEventSource : EventSource<EventHandler>
{
    /// <summary>Creates the source of the event whose add_X method is at vtable slot <paramref name="index"/>.</summary>
    public EventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(EventHandler value)
        => WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, ABI.System.EventHandlerImpl.Vtable);

    /// <inheritdoc/>
    protected override EventSourceState<EventHandler> CreateEventSourceState()
        => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

    private sealed class EventState(void* thisPtr, int index) : EventSourceState<EventHandler>(thisPtr, index)
    {
        protected override EventHandler GetEventInvoke()
            => (sender, e) => TargetDelegate?.Invoke(sender, e);
    }
}

/// <summary>
/// The event source of an <see cref="EventHandler{TEventArgs}"/> event. Marshalling the delegate
/// instantiation is left to the derived type (in the assembly of generic instantiations).
/// </summary>
public abstract unsafe class EventHandlerEventSource<TEventArgs> : EventSource<EventHandler<TEventArgs>>
{
    /// <summary>Creates the source of the event whose add_X method is at vtable slot <paramref name="index"/>.</summary>
    protected EventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override EventSourceState<EventHandler<TEventArgs>> CreateEventSourceState()
        => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

    private sealed class EventState(void* thisPtr, int index) : EventSourceState<EventHandler<TEventArgs>>(thisPtr, index)
    {
        protected override EventHandler<TEventArgs> GetEventInvoke()
            => (sender, e) => TargetDelegate?.Invoke(sender, e);
    }
}

/// <summary>
/// The event source of an <see cref="EventHandler{TSender, TEventArgs}"/> event. Marshalling the
/// delegate instantiation is left to the derived type (in the assembly of generic instantiations).
/// </summary>
public abstract unsafe class EventHandlerEventSource<TSender, TEventArgs> : EventSource<EventHandler<TSender, TEventArgs>>
{
    /// <summary>Creates the source of the event whose add_X method is at vtable slot <paramref name="index"/>.</summary>
    protected EventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override EventSourceState<EventHandler<TSender, TEventArgs>> CreateEventSourceState()
        => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

    private sealed class EventState(void* thisPtr, int index) : EventSourceState<EventHandler<TSender, TEventArgs>>(thisPtr, index)
    {
        protected override EventHandler<TSender, TEventArgs> GetEventInvoke()
            => (sender, e) => TargetDelegate?.Invoke(sender, e);
    }
}
