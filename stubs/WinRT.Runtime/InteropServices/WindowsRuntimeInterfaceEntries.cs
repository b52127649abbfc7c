using System;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>Computes the interface entries of a managed type that has no marshaller attribute of its own.</summary>
internal static unsafe class WindowsRuntimeInterfaceEntries
{
    public static ComWrappers.ComInterfaceEntry* Compute(Type type, out int count)
        => throw new NotSupportedException($"'{type}' has no interface entries.");
}
