// Part of the WinRT.Interop replacement: conversions of one element type to and from its ABI value.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace WindowsRuntime.InteropSupport;

/// <summary>
/// Converts values of <typeparamref name="T"/> to and from <typeparamref name="TAbi"/>, the form in which
/// they cross a vtable call. The generator picks one implementation per type argument of a generic
/// instantiation (strings and objects are pointers, blittable values are themselves, and so on).
/// </summary>
public interface IAbiMarshaller<T, TAbi>
    where TAbi : unmanaged
{
    /// <summary>Converts an ABI value that the caller keeps owning (it is not freed).</summary>
    static abstract T ConvertToManaged(TAbi value);

    /// <summary>Converts a value to an ABI value that the caller owns (see <see cref="Free"/>).</summary>
    static abstract TAbi ConvertToUnmanaged(T value);

    /// <summary>Frees an owned ABI value.</summary>
    static abstract void Free(TAbi value);
}

/// <summary>Strings: string handles (HSTRING).</summary>
public abstract unsafe class StringAbi : IAbiMarshaller<string, nint>
{
    public static string ConvertToManaged(nint value) => HStringMarshaller.ConvertToManaged((void*)value);

    public static nint ConvertToUnmanaged(string value) => (nint)HStringMarshaller.ConvertToUnmanaged(value);

    public static void Free(nint value) => HStringMarshaller.Free((void*)value);
}

/// <summary>Objects of projected classes and interfaces (and <see cref="object"/>): pointers of the type's interface.</summary>
public abstract unsafe class ObjectAbi<T> : IAbiMarshaller<T, nint>
    where T : class
{
    public static T ConvertToManaged(nint value) => Objects.ConvertToManaged<T>((void*)value);

    public static nint ConvertToUnmanaged(T value) => (nint)Objects.ConvertToUnmanaged(value, typeof(T)).DetachThisPtrUnsafe();

    public static void Free(nint value) => WindowsRuntimeUnknownMarshaller.Free((void*)value);
}

/// <summary>Values whose layout is their ABI: numbers, enums, blittable structs, <see cref="TimeSpan"/> (ticks of 100 ns).</summary>
public abstract class BlittableAbi<T> : IAbiMarshaller<T, T>
    where T : unmanaged
{
    public static T ConvertToManaged(T value) => value;

    public static T ConvertToUnmanaged(T value) => value;

    public static void Free(T value)
    {
    }
}

/// <summary>Booleans: one byte.</summary>
public abstract class BoolAbi : IAbiMarshaller<bool, byte>
{
    public static bool ConvertToManaged(byte value) => value != 0;

    public static byte ConvertToUnmanaged(bool value) => value ? (byte)1 : (byte)0;

    public static void Free(byte value)
    {
    }
}

/// <summary>Dates: 100 ns intervals since 1601 (UTC).</summary>
public abstract class DateTimeAbi : IAbiMarshaller<DateTimeOffset, long>
{
    private const long FileTimeOffsetTicks = 504911232000000000;

    public static DateTimeOffset ConvertToManaged(long value) => new(value + FileTimeOffsetTicks, TimeSpan.Zero);

    public static long ConvertToUnmanaged(DateTimeOffset value) => value.UtcTicks - FileTimeOffsetTicks;

    public static void Free(long value)
    {
    }
}

/// <summary>Exceptions: the HRESULT (<c>Windows.Foundation.HResult</c>); success is null.</summary>
public abstract class ExceptionAbi : IAbiMarshaller<Exception, int>
{
    public static Exception ConvertToManaged(int value) => RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(value);

    public static int ConvertToUnmanaged(Exception value) => value is null ? 0 : RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(value);

    public static void Free(int value)
    {
    }
}

/// <summary>Nullable values: boxes (<c>IReference&lt;T&gt;</c> pointers); null is the null pointer.</summary>
public abstract unsafe class NullableAbi<T> : IAbiMarshaller<T?, nint>
    where T : unmanaged
{
    public static T? ConvertToManaged(nint value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<T>((void*)value);

    public static nint ConvertToUnmanaged(T? value) => (nint)WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value).DetachThisPtrUnsafe();

    public static void Free(nint value) => WindowsRuntimeUnknownMarshaller.Free((void*)value);
}

/// <summary>Conversions of objects to and from native pointers, beyond what the runtime's object marshaller does.</summary>
internal static unsafe class Objects
{
    /// <summary>
    /// Gets the managed object of type <typeparamref name="T"/> for a native pointer (borrowed): a managed
    /// object that native code holds (unwrapped from this library's wrappers), or the projected object.
    /// </summary>
    public static T ConvertToManaged<T>(void* value)
        where T : class
    {
        if (value is null)
        {
            return null;
        }

        object managed = WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        if (managed is ManagedCcw wrapper)
        {
            managed = wrapper.Target;
        }

        if (managed is T result)
        {
            return result;
        }

        if (NativeAsyncInfo.TryCreate(typeof(T), value, out object operation))
        {
            return (T)operation;
        }

        throw new InvalidCastException($"The native object ({managed?.GetType()}) is not a '{typeof(T)}'.");
    }

    /// <summary>Gets the pointer of interface <paramref name="declaredType"/> of an object, with a reference the caller owns.</summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(object value, Type declaredType)
    {
        if (value is null)
        {
            return default;
        }

        WindowsRuntimeObjectReferenceValue inspectable = value is ManagedCcw wrapper
            ? wrapper.GetInterface(in WellKnownInterfaceIIDs.IID_IInspectable)
            : WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
        if (declaredType == typeof(object))
        {
            return inspectable;
        }

        Guid iid = Iids.Get(declaredType);
        return QueryInterface(ref inspectable, in iid);
    }

    /// <summary>Queries an owned pointer for another interface and releases it; the result is owned.</summary>
    public static WindowsRuntimeObjectReferenceValue QueryInterface(ref WindowsRuntimeObjectReferenceValue value, in Guid iid)
    {
        try
        {
            void* thisPtr = value.GetThisPtrUnsafe();
            int hr = IUnknownVftbl.QueryInterfaceUnsafe(thisPtr, in iid, out void* result);
            if (hr < 0)
            {
                throw new InvalidCastException($"The object does not implement the interface {iid}.", hr);
            }

            return new WindowsRuntimeObjectReferenceValue(result);
        }
        finally
        {
            value.Dispose();
        }
    }

    /// <summary>Gets a native pointer's interface <paramref name="iid"/> as an object reference (queried, not consumed).</summary>
    public static WindowsRuntimeObjectReference CreateReference(void* value, in Guid iid)
        => value is null ? null : WindowsRuntimeObjectReference.CreateUnsafe(value, in iid, queryInterface: true);

    /// <summary>Gets the native object of an object that wraps one, queried for <paramref name="iid"/>; null if it wraps none.</summary>
    public static WindowsRuntimeObjectReferenceValue? TryGetNative(object value, in Guid iid)
    {
        if (value is WindowsRuntimeObject projected)
        {
            WindowsRuntimeObjectReferenceValue native = WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(projected);
            return QueryInterface(ref native, in iid);
        }

        return null;
    }
}
