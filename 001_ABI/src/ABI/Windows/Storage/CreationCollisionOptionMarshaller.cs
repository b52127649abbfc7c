/*
 * Lets a CreationCollisionOption value cross the Windows Runtime boundary as a boxed reference.
 * UnboxToManaged turns a native reference back into a nullable enum. The attribute class gives
 * ComWrappers a static interface-entry table and gets COM interfaces for boxed values. The Impl
 * class builds a vtable by copying the shared IInspectable slots and adding a Value slot that
 * points to get_Value, which native callers use to read the enum as an int.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Storage;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ComInterfaceDispatch = System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller for <see cref="global::Windows.Storage.CreationCollisionOption"/>.
/// </summary>
public static class CreationCollisionOptionMarshaller
{
    /// <summary>
    /// Unboxes a native object into a <see cref="Nullable{T}"/>.
    /// </summary>
    /// <param name="value">The reference to unbox.</param>
    /// <returns>The <see cref="Nullable{T}"/> instance.</returns>
    public static unsafe global::System.Nullable<global::Windows.Storage.CreationCollisionOption> UnboxToManaged(void* value)
    {
        // Returns a nullable rather than a bare enum, so the result can express the absence of a
        // value.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.CreationCollisionOption>(value);
    }
}

internal sealed class CreationCollisionOptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public unsafe override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the byte size of the entries struct divided by the size of one entry.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CreationCollisionOptionInterfaceEntries.Entries);
    }
}

internal static partial class CreationCollisionOptionReferenceImpl
{
    private const int E_POINTER = WellKnownErrorCodes.E_POINTER;
    private const int S_OK = 0;
    /// <summary>
    /// Keeps Vftbl at a fixed address, so the pointer handed out by Vtable stays valid for native
    /// code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Any access to Vtable triggers this constructor first, so the table is filled before its
    /// address is used.
    /// </summary>
    static unsafe CreationCollisionOptionReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }


    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int  get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected before the object is touched.
        if ((nuint)result == 0)
        {
            return E_POINTER;
        }

        try
        {
            // Recovers the boxed managed enum from the ComWrappers dispatch pointer, then writes
            // its underlying int value.
            object __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)(global::Windows.Storage.CreationCollisionOption)__this;

            return S_OK;
        }
        catch (global::System.Exception e)
        {
            // Exceptions may not escape an UnmanagedCallersOnly method, so each one is turned into
            // an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
