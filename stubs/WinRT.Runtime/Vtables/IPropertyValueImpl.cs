// Stand-in of the runtime library: the IPropertyValue vtable of boxed values whose type is not a property value type.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// The IPropertyValue vtables of boxed managed values. A boxed value of a type that IPropertyValue
/// has no getter for (a projected enum, struct or delegate) reports the type OtherType, is not a
/// numeric scalar, and fails every getter with TYPE_E_TYPEMISMATCH.
/// </summary>
public static unsafe class IPropertyValueImpl
{
    /// <summary>PropertyType.OtherType.</summary>
    private const int OtherType = 20;

    /// <summary>TYPE_E_TYPEMISMATCH: the value is not of the requested type.</summary>
    private const int TYPE_E_TYPEMISMATCH = unchecked((int)0x80020005);

    /// <summary>The scalar getters (GetUInt8 … GetRect), after get_Type and get_IsNumericScalar.</summary>
    private const int ScalarGetterCount = 18;

    /// <summary>The array getters (GetUInt8Array … GetRectArray), after the scalar getters.</summary>
    private const int ArrayGetterCount = 19;

    /// <summary>Gets the vtable of a value whose type is OtherType (allocated once, at a fixed native address).</summary>
    public static nint OtherTypeVtable { get; } = CreateOtherTypeVtable();

    private static nint CreateOtherTypeVtable()
    {
        void** vftbl = (void**)NativeMemory.AllocZeroed((nuint)((6 + 2 + ScalarGetterCount + ArrayGetterCount) * sizeof(void*)));
        IInspectableImpl.CopyTo(vftbl);
        int slot = 6;
        vftbl[slot++] = (delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetOtherType;
        vftbl[slot++] = (delegate* unmanaged[MemberFunction]<void*, byte*, int>)&GetIsNumericScalar;
        for (int i = 0; i < ScalarGetterCount; i++)
        {
            vftbl[slot++] = (delegate* unmanaged[MemberFunction]<void*, void*, int>)&GetScalarMismatch;
        }

        for (int i = 0; i < ArrayGetterCount; i++)
        {
            vftbl[slot++] = (delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetArrayMismatch;
        }

        return (nint)vftbl;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetOtherType(void* thisPtr, int* value)
    {
        if (value is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        *value = OtherType;
        return WellKnownErrorCodes.S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetIsNumericScalar(void* thisPtr, byte* value)
    {
        if (value is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        *value = 0;
        return WellKnownErrorCodes.S_OK;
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
