// Part of the WinRT.Interop replacement: arrays of one element type, as a length and a block of ABI values.
using System;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropSupport;

/// <summary>
/// Converts arrays to and from native arrays: a length and a block of ABI values, allocated with the COM task
/// allocator when the callee hands it over.
/// </summary>
public static unsafe class ArrayMarshaller<T, TAbi, TMarshaller>
    where TAbi : unmanaged
    where TMarshaller : IAbiMarshaller<T, TAbi>
{
    /// <summary>Converts a native array that the caller keeps owning.</summary>
    public static T[] ConvertToManaged(uint length, void* data)
    {
        if (data is null)
        {
            return length == 0 ? [] : null;
        }

        T[] result = new T[length];
        CopyToManaged(length, data, result);
        return result;
    }

    /// <summary>Converts an array to a native array that the caller owns (see <see cref="Free"/>).</summary>
    public static void ConvertToUnmanaged(ReadOnlySpan<T> value, out uint length, out void* data)
    {
        length = (uint)value.Length;
        data = value.Length == 0 ? null : (void*)Marshal.AllocCoTaskMem(value.Length * sizeof(TAbi));
        CopyToUnmanaged(value, length, data);
    }

    /// <summary>Copies a native array into a managed one.</summary>
    public static void CopyToManaged(uint length, void* data, Span<T> destination)
    {
        for (int i = 0; i < (int)length; i++)
        {
            destination[i] = TMarshaller.ConvertToManaged(((TAbi*)data)[i]);
        }
    }

    /// <summary>Converts the items of an array into a native block the caller provides; the ABI values are owned by it.</summary>
    public static void CopyToUnmanaged(ReadOnlySpan<T> value, uint length, void* data)
    {
        for (int i = 0; i < (int)length; i++)
        {
            ((TAbi*)data)[i] = TMarshaller.ConvertToUnmanaged(value[i]);
        }
    }

    /// <summary>Frees the items of a native array and the block itself.</summary>
    public static void Free(uint length, void* data)
    {
        if (data is null)
        {
            return;
        }

        for (int i = 0; i < (int)length; i++)
        {
            TMarshaller.Free(((TAbi*)data)[i]);
        }

        Marshal.FreeCoTaskMem((nint)data);
    }
}
