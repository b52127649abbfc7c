// Stand-in of the host (the operating system's component runtime): a registry of activation
// factories by class name, string handles and the error information of the calling thread.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Text;

namespace WindowsRuntime.Host;

/// <summary>The host's registry of activation factories, by runtime class name.</summary>
public static class HostRuntime
{
    /// <summary>The HRESULT for a class that is not registered (REGDB_E_CLASSNOTREG).</summary>
    public const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

    private static readonly ConcurrentDictionary<string, Func<nint>> Factories = new(StringComparer.Ordinal);

    /// <summary>Registers a factory: a function that returns an owned IInspectable pointer to the class's activation factory.</summary>
    public static void RegisterActivationFactory(string runtimeClassName, Func<nint> factory) => Factories[runtimeClassName] = factory;

    /// <summary>Gets the activation factory of a class as an owned pointer of the requested interface.</summary>
    public static unsafe int GetActivationFactory(string runtimeClassName, in Guid iid, out nint factory)
    {
        factory = 0;
        if (!Factories.TryGetValue(runtimeClassName, out Func<nint> create))
        {
            ErrorInfo.Set(REGDB_E_CLASSNOTREG, $"Class not registered: {runtimeClassName}");
            return REGDB_E_CLASSNOTREG;
        }

        nint unknown = create();
        int hr = Marshal.QueryInterface(unknown, iid, out factory);
        Marshal.Release(unknown);
        return hr;
    }
}

/// <summary>String handles (HSTRING): an immutable, length-prefixed UTF-16 buffer that the host owns; null is the empty string.</summary>
public static unsafe class StringHandles
{
    private struct Header
    {
        public int Length;
        public int RefCount;
    }

    /// <summary>Creates a handle holding a copy of the characters.</summary>
    public static nint Create(ReadOnlySpan<char> value)
    {
        if (value.IsEmpty)
        {
            return 0;
        }

        Header* header = (Header*)NativeMemory.Alloc((nuint)(sizeof(Header) + (value.Length + 1) * sizeof(char)));
        header->Length = value.Length;
        header->RefCount = 1;
        char* chars = (char*)(header + 1);
        value.CopyTo(new Span<char>(chars, value.Length));
        chars[value.Length] = '\0';
        return (nint)header;
    }

    /// <summary>Gets the characters of a handle.</summary>
    public static ReadOnlySpan<char> GetRawBuffer(nint handle)
    {
        if (handle == 0)
        {
            return default;
        }

        Header* header = (Header*)handle;
        return new ReadOnlySpan<char>(header + 1, header->Length);
    }

    /// <summary>Gets the text of a handle as a new string.</summary>
    public static string GetString(nint handle) => handle == 0 ? string.Empty : new string(GetRawBuffer(handle));

    /// <summary>Adds a reference to a handle and returns it.</summary>
    public static nint Duplicate(nint handle)
    {
        if (handle != 0)
        {
            System.Threading.Interlocked.Increment(ref ((Header*)handle)->RefCount);
        }

        return handle;
    }

    /// <summary>Releases a handle; the buffer is freed with its last reference.</summary>
    public static void Delete(nint handle)
    {
        if (handle != 0 && System.Threading.Interlocked.Decrement(ref ((Header*)handle)->RefCount) == 0)
        {
            NativeMemory.Free((void*)handle);
        }
    }
}

/// <summary>The error information of the calling thread: the failure HRESULT and its message, as the host keeps it.</summary>
public static class ErrorInfo
{
    [ThreadStatic]
    private static (int HResult, string Message)? current;

    /// <summary>Records the error of a failing call.</summary>
    public static void Set(int hresult, string message) => current = (hresult, message);

    /// <summary>Takes the recorded error, if it is for this HRESULT, and clears it.</summary>
    public static string Take(int hresult)
    {
        (int HResult, string Message)? value = current;
        current = null;
        return value is { } v && v.HResult == hresult ? v.Message : null;
    }
}
