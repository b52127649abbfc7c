// Stand-in of the runtime library: a managed event over a native event, with one native registration.
using System;
using System.Threading;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// A managed event over a native event of an object. The first <see cref="Subscribe"/> registers
/// one delegate natively (add_X, at vtable slot <see cref="Index"/> of the event's interface);
/// later handlers are combined into the state's multicast delegate. When the last handler is
/// unsubscribed the native registration is removed (remove_X, at slot <see cref="Index"/> + 1).
/// </summary>
public abstract unsafe class EventSource<T>
    where T : class, Delegate
{
    private readonly WindowsRuntimeObjectReference _nativeObjectReference;
    private readonly Lock _lock = new();
    private EventSourceState<T> _state;

    /// <summary>Creates the source of the event whose add_X method is at vtable slot <paramref name="index"/>.</summary>
    protected EventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
    {
        _nativeObjectReference = nativeObjectReference;
        Index = index;
    }

    /// <summary>Gets the vtable slot of the event's add_X method (remove_X is the next slot).</summary>
    protected int Index { get; }

    /// <summary>Gets the native pointer of the event's interface, without adding a reference.</summary>
    protected void* GetNativeObjectReferenceThisPtrUnsafe() => _nativeObjectReference.GetThisPtrUnsafe();

    /// <summary>Marshals the delegate that is registered natively; the returned value owns one reference.</summary>
    protected abstract WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(T value);

    /// <summary>Creates the state for a new native registration.</summary>
    protected abstract EventSourceState<T> CreateEventSourceState();

    /// <summary>Adds a handler; the first one registers the event natively.</summary>
    public void Subscribe(T handler)
    {
        if (handler is null)
        {
            return;
        }

        lock (_lock)
        {
            if (_state is { IsRegistered: true } state)
            {
                state.SetHandlers((T)Delegate.Combine(state.Handlers, handler));
                return;
            }

            state = _state ??= CreateEventSourceState();

            // The handler is in place before add_X, so a raise during the call already reaches it.
            state.SetHandlers(handler);
            try
            {
                using WindowsRuntimeObjectReferenceValue value = ConvertToUnmanaged(state.EventInvoke);
                state.AddNative(value.GetThisPtrUnsafe());
                GC.KeepAlive(_nativeObjectReference);
            }
            catch
            {
                state.SetHandlers(null);
                throw;
            }
        }
    }

    /// <summary>Removes a handler; removing the last one removes the native registration.</summary>
    public void Unsubscribe(T handler)
    {
        if (handler is null)
        {
            return;
        }

        lock (_lock)
        {
            if (_state is not { IsRegistered: true } state)
            {
                return;
            }

            T handlers = state.Handlers;
            T remaining = (T)Delegate.Remove(handlers, handler);
            if (ReferenceEquals(remaining, handlers))
            {
                return;
            }

            if (remaining is null)
            {
                state.RemoveNative();
                GC.KeepAlive(_nativeObjectReference);

                // A later subscription registers anew with a fresh state and delegate.
                state.SetHandlers(null);
                _state = null;
                return;
            }

            state.SetHandlers(remaining);
        }
    }
}
