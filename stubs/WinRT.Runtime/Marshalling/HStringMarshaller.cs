// Replacement runtime: marshaller of strings to and from string handles (HSTRING) of the host.
using System;
using WindowsRuntime.Host;

namespace WindowsRuntime.InteropServices.Marshalling;

/// <summary>Converts strings to and from string handles (HSTRING); the null handle is the empty string.</summary>
public static unsafe class HStringMarshaller
{
    /// <summary>Creates a string handle holding a copy of the characters; the caller owns it (see <see cref="Free"/>).</summary>
    public static void* ConvertToUnmanaged(ReadOnlySpan<char> value) => (void*)StringHandles.Create(value);

    /// <summary>Gets the text of a string handle (borrowed) as a new string.</summary>
    public static string ConvertToManaged(void* value) => StringHandles.GetString((nint)value);

    /// <summary>Releases a string handle owned by the caller.</summary>
    public static void Free(void* value) => StringHandles.Delete((nint)value);
}
