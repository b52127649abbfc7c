// Stand-in of the runtime library: the handlers that native code registered on a managed object's event, by token.
using System.Collections.Generic;
using System.Threading;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// Keeps the handlers that native code added to an event of a managed object, so that a later
/// remove_X call with the returned token finds the handler to take off the managed event again.
/// </summary>
public sealed class EventRegistrationTokenTable<T>
    where T : class
{
    private readonly Lock _lock = new();
    private readonly Dictionary<long, T> _handlers = new();
    private long _lastToken;

    /// <summary>Records a handler and returns the new token that identifies it.</summary>
    public EventRegistrationToken AddEventHandler(T handler)
    {
        lock (_lock)
        {
            long token = ++_lastToken;
            _handlers.Add(token, handler);
            return new EventRegistrationToken(token);
        }
    }

    /// <summary>Takes the handler of a token out of the table; returns whether the token was in it.</summary>
    public bool RemoveEventHandler(EventRegistrationToken token, out T handler)
    {
        lock (_lock)
        {
            return _handlers.Remove(token.Value, out handler);
        }
    }
}
