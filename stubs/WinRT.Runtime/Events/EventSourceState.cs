// Stand-in of the runtime library: the state of an event source's one native registration.
using System;
using System.Threading;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// The state of the one native registration that an <see cref="EventSource{T}"/> holds on a native
/// event: the multicast delegate of the managed handlers (<see cref="TargetDelegate"/>), the
/// delegate handed to native code that forwards each raise to it, and the registration token.
/// </summary>
public abstract unsafe class EventSourceState<T>
    where T : class, Delegate
{
    private readonly void* _thisPtr;
    private readonly int _index;
    private T _targetDelegate;
    private T _eventInvoke;
    private EventRegistrationToken _token;

    /// <summary>Creates the state for the event whose add_X method is at vtable slot <paramref name="index"/> of <paramref name="thisPtr"/>.</summary>
    protected EventSourceState(void* thisPtr, int index)
    {
        _thisPtr = thisPtr;
        _index = index;
    }

    /// <summary>Gets the combined managed handlers; null when none is subscribed.</summary>
    protected T TargetDelegate => Volatile.Read(ref _targetDelegate);

    /// <summary>Creates the delegate that is registered natively and calls <see cref="TargetDelegate"/>.</summary>
    protected abstract T GetEventInvoke();

    /// <summary>Gets the delegate that is registered natively (created once).</summary>
    internal T EventInvoke => _eventInvoke ??= GetEventInvoke();

    /// <summary>Gets whether the state holds a native registration.</summary>
    internal bool IsRegistered => _targetDelegate is not null;

    /// <summary>Gets the current managed handlers.</summary>
    internal T Handlers => _targetDelegate;

    /// <summary>Replaces the managed handlers (the registration stays as it is).</summary>
    internal void SetHandlers(T handlers) => Volatile.Write(ref _targetDelegate, handlers);

    /// <summary>Calls add_X (slot index) with the marshalled <see cref="EventInvoke"/> and keeps the token.</summary>
    internal void AddNative(void* handler)
    {
        EventRegistrationToken token;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, EventRegistrationToken*, int>)(*(void***)_thisPtr)[_index])(_thisPtr, handler, &token);
        RestrictedErrorInfo.ThrowExceptionForHR(hr);
        _token = token;
    }

    /// <summary>Calls remove_X (slot index + 1) with the token of the registration.</summary>
    internal void RemoveNative()
    {
        int hr = ((delegate* unmanaged[MemberFunction]<void*, EventRegistrationToken, int>)(*(void***)_thisPtr)[_index + 1])(_thisPtr, _token);
        RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }
}
