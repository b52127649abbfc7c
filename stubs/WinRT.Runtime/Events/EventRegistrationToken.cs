// Stand-in of the runtime library: the token that a native add_X method returns for a registered handler.
using System;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// Identifies one handler registration of an event; add_X methods return it and remove_X methods
/// take it. It is passed by value across the ABI as one 64-bit integer.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public readonly struct EventRegistrationToken : IEquatable<EventRegistrationToken>
{
    /// <summary>Creates a token with the given value.</summary>
    internal EventRegistrationToken(long value)
    {
        Value = value;
    }

    /// <summary>Gets the value of the token.</summary>
    public long Value { get; }

    public bool Equals(EventRegistrationToken other) => Value == other.Value;

    public override bool Equals(object obj) => obj is EventRegistrationToken other && Equals(other);

    public override int GetHashCode() => Value.GetHashCode();
}
