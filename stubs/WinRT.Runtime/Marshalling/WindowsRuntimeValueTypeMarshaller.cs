// Replacement runtime: boxing of value types as IReference<T> objects and unboxing of them.
using System;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices.Marshalling;

/// <summary>Boxes values to native <c>IReference&lt;T&gt;</c> objects and unboxes native boxes.</summary>
public static unsafe class WindowsRuntimeValueTypeMarshaller
{
    private const long FileTimeOffsetTicks = 504911232000000000;

    /// <summary>
    /// Unboxes a native box (borrowed pointer) of a <typeparamref name="T"/>: a managed box passed to native code
    /// is unwrapped; a native one is queried for <c>IReference&lt;T&gt;</c> and read with <c>get_Value</c> (slot 6).
    /// <typeparamref name="T"/> is a projected value type or the ABI struct of one (which is then the layout read).
    /// </summary>
    public static T? UnboxToManaged<T>(void* value)
        where T : unmanaged
    {
        if (value is null)
        {
            return null;
        }

        if (ComWrappers.TryGetObject((nint)value, out object managed) && managed is T boxed)
        {
            return boxed;
        }

        Guid iid = WindowsRuntimeTypeSignature.GetReferenceIID(typeof(T));

        // The ABI DateTime is a 64-bit count of 100 ns intervals since 1601 (UTC), not the layout of DateTimeOffset.
        if (typeof(T) == typeof(DateTimeOffset))
        {
            DateTimeOffset dateTime = FromAbiDateTime(GetValue<long>(value, in iid));
            return *(T*)&dateTime;
        }

        return GetValue<T>(value, in iid);
    }

    /// <summary>
    /// Boxes a value to a native <c>IReference&lt;T&gt;</c> (the managed box exposed through the type's marshaller
    /// attribute), with a reference the caller owns; null boxes to a null pointer.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged<T>(T? value)
        where T : struct
    {
        if (value is not T boxed)
        {
            return default;
        }

        object box = boxed;
        void* unknown = WindowsRuntimeObjectMarshaller.GetOrCreateComInterfaceForObject(box);
        try
        {
            Guid iid = WindowsRuntimeTypeSignature.GetReferenceIID(typeof(T));
            if (IUnknownVftbl.QueryInterfaceUnsafe(unknown, in iid, out void* reference) < 0)
            {
                Marshal.ThrowExceptionForHR(IUnknownVftbl.QueryInterfaceUnsafe(unknown, in WellKnownInterfaceIIDs.IID_IInspectable, out reference));
            }

            return new WindowsRuntimeObjectReferenceValue(reference);
        }
        finally
        {
            IUnknownVftbl.ReleaseUnsafe(unknown);
        }
    }

    /// <summary>
    /// Unboxes a native box of an array (borrowed pointer) of an unmanaged <paramref name="elementType"/>: it is queried for
    /// <c>IReferenceArray&lt;T&gt;</c>, whose <c>get_Value</c> (slot 6) writes the length and a buffer the caller frees.
    /// </summary>
    internal static Array UnboxArrayToManaged(void* value, Type elementType)
    {
        Guid iid = WindowsRuntimeTypeSignature.GetReferenceArrayIID(elementType);
        int hr = IUnknownVftbl.QueryInterfaceUnsafe(value, in iid, out void* reference);
        if (hr < 0)
        {
            throw new InvalidCastException($"The native object is not a box with interface {iid}.", hr);
        }

        try
        {
            uint length;
            void* data;
            hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)reference)[6])(reference, &length, &data);
            RestrictedErrorInfo.ThrowExceptionForHR(hr);
            Array result = Array.CreateInstance(elementType, (int)length);
            int size = (int)typeof(System.Runtime.CompilerServices.Unsafe).GetMethod(nameof(System.Runtime.CompilerServices.Unsafe.SizeOf))!.MakeGenericMethod(elementType).Invoke(null, null)!;
            new ReadOnlySpan<byte>(data, (int)length * size).CopyTo(MemoryMarshal.CreateSpan(ref MemoryMarshal.GetArrayDataReference(result), (int)length * size));
            Marshal.FreeCoTaskMem((nint)data);
            return result;
        }
        finally
        {
            IUnknownVftbl.ReleaseUnsafe(reference);
        }
    }

    /// <summary>Converts an ABI DateTime (100 ns intervals since 1601, UTC) to a <see cref="DateTimeOffset"/>.</summary>
    internal static DateTimeOffset FromAbiDateTime(long value) => new(value + FileTimeOffsetTicks, TimeSpan.Zero);

    /// <summary>Converts a <see cref="DateTimeOffset"/> to an ABI DateTime (100 ns intervals since 1601, UTC).</summary>
    internal static long ToAbiDateTime(DateTimeOffset value) => value.UtcTicks - FileTimeOffsetTicks;

    /// <summary>
    /// Reads the value of a native box (borrowed pointer) through its <c>IReference&lt;T&gt;</c> interface
    /// <paramref name="iid"/>: <c>get_Value</c> (slot 6) writes the ABI value.
    /// </summary>
    internal static TAbi GetValue<TAbi>(void* value, in Guid iid)
        where TAbi : unmanaged
    {
        int hr = IUnknownVftbl.QueryInterfaceUnsafe(value, in iid, out void* reference);
        if (hr < 0)
        {
            throw new InvalidCastException($"The native object is not a box with interface {iid}.", hr);
        }

        try
        {
            TAbi result;
            hr = ((delegate* unmanaged[MemberFunction]<void*, TAbi*, int>)(*(void***)reference)[6])(reference, &result);
            RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return result;
        }
        finally
        {
            IUnknownVftbl.ReleaseUnsafe(reference);
        }
    }
}
