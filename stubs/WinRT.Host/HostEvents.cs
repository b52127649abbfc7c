// Part of the host stand-in: the handlers registered to an event of a host object (add gives a token, remove takes it).
using System.Collections.Generic;
using System.Threading;

namespace WindowsRuntime.Host;

/// <summary>The handlers registered to one event of a host object: add returns a token, remove takes it.</summary>
public sealed unsafe class HostEvent
{
    private static long nextToken;

    private readonly List<(long Token, nint Handler)> handlers = new();

    /// <summary>Registers a handler (keeping a reference to it) and returns its token.</summary>
    public long Add(void* handler)
    {
        if (handler == null)
        {
            throw new HostException(HostObject.E_INVALIDARG, "The event handler is null.");
        }

        HostObject.AddRef(handler);
        long token = Interlocked.Increment(ref nextToken);
        lock (handlers)
        {
            handlers.Add((token, (nint)handler));
        }

        return token;
    }

    /// <summary>Unregisters the handler of a token; an unknown token is ignored.</summary>
    public void Remove(long token)
    {
        nint handler = 0;
        lock (handlers)
        {
            int index = handlers.FindIndex(entry => entry.Token == token);
            if (index >= 0)
            {
                handler = handlers[index].Handler;
                handlers.RemoveAt(index);
            }
        }

        HostObject.Release((void*)handler);
    }

    /// <summary>Calls Invoke (slot 3) of every registered handler with a sender and args, outside the lock.</summary>
    public void Raise(nint sender, nint args)
    {
        nint[] snapshot;
        lock (handlers)
        {
            snapshot = handlers.ConvertAll(entry => entry.Handler).ToArray();
            foreach (nint handler in snapshot)
            {
                HostObject.AddRef((void*)handler);
            }
        }

        foreach (nint handler in snapshot)
        {
            ((delegate* unmanaged[MemberFunction]<nint, nint, nint, int>)(*(void***)handler)[3])(handler, sender, args);
            HostObject.Release((void*)handler);
        }
    }
}
