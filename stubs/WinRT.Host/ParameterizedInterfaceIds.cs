// Stand-in of the host's computation of the IID of a parameterized interface instance
// (such as IReference<int> or IVector<string>) from its type signature.
using System;
using System.Security.Cryptography;
using System.Text;

namespace WindowsRuntime.Host;

/// <summary>Computes the IID of a parameterized interface instance: a name-based (version 5) UUID of its signature.</summary>
public static class ParameterizedInterfaceIds
{
    private static readonly Guid Namespace = new("11f47ad5-7b73-42c0-abae-878b1e16adee");

    /// <summary>Gets the IID for a signature such as <c>pinterface({61c17706-2d65-11e0-9ae8-d48564015472};i4)</c>.</summary>
    public static Guid GetIid(string signature)
    {
        byte[] data = new byte[16 + Encoding.UTF8.GetByteCount(signature)];
        Namespace.TryWriteBytes(data, bigEndian: true, out _);
        Encoding.UTF8.GetBytes(signature, 0, signature.Length, data, 16);
        Span<byte> hash = stackalloc byte[20];
        SHA1.HashData(data, hash);
        hash[6] = (byte)((hash[6] & 0x0F) | 0x50);
        hash[8] = (byte)((hash[8] & 0x3F) | 0x80);
        return new Guid(hash[..16], bigEndian: true);
    }
}
