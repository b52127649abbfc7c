// Stand-in of the runtime library: the IPropertyValue vtables of boxed values, and the getters of the property value types.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.Host;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// The IPropertyValue vtables of boxed managed values. A boxed value of a property value type (see
/// <see cref="WindowsRuntimePropertyValues"/>) reports its PropertyType, is a numeric scalar if it is a
/// number, and gives its value through the getter of that type; a boxed value of a type that IPropertyValue
/// has no getter for (a projected enum, struct or delegate) reports the type OtherType and is not a numeric
/// scalar. Every other getter fails with TYPE_E_TYPEMISMATCH.
/// </summary>
public static unsafe class IPropertyValueImpl
{
    /// <summary>PropertyType.OtherType.</summary>
    private const int OtherType = 20;

    /// <summary>TYPE_E_TYPEMISMATCH: the value is not of the requested type.</summary>
    private const int TYPE_E_TYPEMISMATCH = unchecked((int)0x80028CA0);

    /// <summary>The scalar getters (GetUInt8 … GetRect), after get_Type and get_IsNumericScalar.</summary>
    private const int ScalarGetterCount = 18;

    /// <summary>The array getters (GetUInt8Array … GetRectArray), after the scalar getters.</summary>
    private const int ArrayGetterCount = 19;

    /// <summary>Gets the vtable of a value whose type is OtherType (allocated once, at a fixed native address).</summary>
    public static nint OtherTypeVtable { get; } = CreateVtable(-1, null);

    /// <summary>
    /// Creates the vtable of a boxed value (at a fixed native address): <paramref name="getter"/> is scalar getter
    /// <paramref name="getterIndex"/> (0 for GetUInt8 … 14 for GetTimeSpan, -1 for none); every other getter fails.
    /// </summary>
    internal static nint CreateVtable(int getterIndex, delegate* unmanaged[MemberFunction]<void*, void*, int> getter)
    {
        void** vftbl = (void**)NativeMemory.AllocZeroed((nuint)((6 + 2 + ScalarGetterCount + ArrayGetterCount) * sizeof(void*)));
        IInspectableImpl.CopyTo(vftbl);
        int slot = 6;
        vftbl[slot++] = (delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetPropertyType;
        vftbl[slot++] = (delegate* unmanaged[MemberFunction]<void*, byte*, int>)&GetIsNumericScalar;
        for (int i = 0; i < ScalarGetterCount; i++)
        {
            vftbl[slot++] = i == getterIndex ? getter : (delegate* unmanaged[MemberFunction]<void*, void*, int>)&GetScalarMismatch;
        }

        for (int i = 0; i < ArrayGetterCount; i++)
        {
            vftbl[slot++] = (delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetArrayMismatch;
        }

        return (nint)vftbl;
    }

    /// <summary>Gets the PropertyType of the boxed value behind <paramref name="thisPtr"/>.</summary>
    private static int PropertyTypeOf(void* thisPtr)
    {
        object instance = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
        return WindowsRuntimePropertyValues.GetMarshaller(instance.GetType())?.PropertyType ?? OtherType;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetPropertyType(void* thisPtr, int* value)
    {
        if (value is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        *value = PropertyTypeOf(thisPtr);
        return WellKnownErrorCodes.S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetIsNumericScalar(void* thisPtr, byte* value)
    {
        if (value is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // The numeric types are UInt8 (1) … Double (9).
        *value = PropertyTypeOf(thisPtr) is >= 1 and <= 9 ? (byte)1 : (byte)0;
        return WellKnownErrorCodes.S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetUInt8(void* thisPtr, void* value) => GetValue<byte>(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetInt16(void* thisPtr, void* value) => GetValue<short>(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetUInt16(void* thisPtr, void* value) => GetValue<ushort>(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetInt32(void* thisPtr, void* value) => GetValue<int>(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetUInt32(void* thisPtr, void* value) => GetValue<uint>(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetInt64(void* thisPtr, void* value) => GetValue<long>(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetUInt64(void* thisPtr, void* value) => GetValue<ulong>(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetSingle(void* thisPtr, void* value) => GetValue<float>(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetDouble(void* thisPtr, void* value) => GetValue<double>(thisPtr, value);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetChar16(void* thisPtr, void* value) => GetValue<char>(thisPtr, value);

    /// <summary>Gets a bool as the ABI boolean (one byte, 0 or 1), which is its layout.</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetBoolean(void* thisPtr, void* value) => GetValue<bool>(thisPtr, value);

    /// <summary>Gets a string as a new string handle that the caller owns.</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetString(void* thisPtr, void* value) => GetValue(thisPtr, value, static (string text) => StringHandles.Create(text));

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetGuid(void* thisPtr, void* value) => GetValue<Guid>(thisPtr, value);

    /// <summary>Gets a <see cref="DateTimeOffset"/> as the ABI DateTime (100 ns intervals since 1601, UTC).</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetDateTime(void* thisPtr, void* value) => GetValue(thisPtr, value, static (DateTimeOffset dateTime) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ToAbiDateTime(dateTime));

    /// <summary>Gets a <see cref="TimeSpan"/> as its ticks, which are its layout.</summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    internal static int GetTimeSpan(void* thisPtr, void* value) => GetValue<TimeSpan>(thisPtr, value);

    /// <summary>Writes the boxed value behind <paramref name="thisPtr"/>, whose layout is its ABI form, to <paramref name="value"/>.</summary>
    private static int GetValue<T>(void* thisPtr, void* value)
        where T : unmanaged
        => GetValue(thisPtr, value, static (T boxed) => boxed);

    /// <summary>Writes the boxed value behind <paramref name="thisPtr"/>, converted to its ABI form, to <paramref name="value"/>.</summary>
    private static int GetValue<T, TAbi>(void* thisPtr, void* value, Func<T, TAbi> toAbi)
        where TAbi : unmanaged
    {
        if (value is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(TAbi*)value = toAbi((T)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr));
            return WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetScalarMismatch(void* thisPtr, void* value) => TYPE_E_TYPEMISMATCH;

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetArrayMismatch(void* thisPtr, uint* length, void** value)
    {
        if (length is not null)
        {
            *length = 0;
        }

        if (value is not null)
        {
            *value = null;
        }

        return TYPE_E_TYPEMISMATCH;
    }
}
