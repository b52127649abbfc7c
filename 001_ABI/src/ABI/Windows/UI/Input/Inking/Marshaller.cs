/*
 * Exposes two ink enums, PenHandedness and PenTipShape, to native Windows Runtime code as boxed
 * values. Each Vtbl class builds a fixed-address reference vtable in its static constructor. It
 * copies the shared IInspectable slots and then points Value at its get_Value, which unboxes the
 * managed enum behind the dispatch pointer and writes it as a 32-bit int. For PenTipShape, a
 * marshaller also unboxes native values back to a nullable enum, and an attribute supplies the COM
 * interface and entry table for a boxed value.
 */
using System.Runtime.InteropServices;
using Windows.UI.Input.Inking;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.UI.Input.Inking;

internal static partial class PenHandednessVtbl
{
    /// <summary>
    /// The garbage collector never moves this field, so the address returned by Vtable stays valid
    /// for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots must be copied before Value is set, because the block copy covers
    /// only the leading six slots of the reference table.
    /// </summary>
    static unsafe PenHandednessVtbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.ReferenceVftbl"/> value for the implemented interfaces.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Native getter for the boxed PenHandedness. A null result pointer gets a negative failure
    /// HRESULT and nothing is written.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result is null)
        {
            return -2147467261;
        }

        try
        {
            // Casting the dispatched object unboxes the enum, and an incompatible box throws into
            // the catch below.
            global::Windows.UI.Input.Inking.PenHandedness __return_value__ = (global::Windows.UI.Input.Inking.PenHandedness)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)__return_value__;

            return 0;
        }
        catch (global::System.Exception e)
        {
            // Exceptions become HRESULTs, and result is left unwritten when the cast fails.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

public static class PenTipShapeMarshaller
{
    /// <summary>
    /// Unboxes a native boxed value into a nullable PenTipShape through the generic value-type
    /// marshaller.
    /// </summary>
    public static unsafe PenTipShape? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<PenTipShape>(value);
    }
}

/// <summary>
/// A type marshaller for projected types.
/// </summary>
internal sealed unsafe class PenTipShapeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Gets or creates the native interface for a boxed PenTipShape, with no extra creation
        // flags.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Counts entries as the struct size divided by the entry size, so with 24-byte entries a
        // 48-byte struct gives 2.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PenTipShapeInterfaceEntries.Entries);
    }
}

internal static partial class PenTipShapeVtbl
{
    /// <summary>
    /// The garbage collector never moves this field, so the pointer handed out by Vtable stays
    /// fixed.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots first and then sets Value to this class's get_Value.
    /// </summary>
    static unsafe PenTipShapeVtbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.ReferenceVftbl"/> value for the implemented interfaces.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Same steps as PenHandednessVtbl.get_Value: a null result is rejected, the enum is unboxed
    /// and written as an int, and 0 is returned on success.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result is null)
        {
            return -2147467261;
        }

        try
        {
            global::Windows.UI.Input.Inking.PenTipShape __return_value__ = (global::Windows.UI.Input.Inking.PenTipShape)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)__return_value__;

            return 0;
        }
        catch (global::System.Exception e)
        {
            // Any exception from unboxing is returned as an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
