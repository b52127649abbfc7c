/*
 * Lets a boxed DisabledFormattingAccelerators value be handed to native code as an IReference. The
 * entries class fills a fixed-address table of interface entries once, in its static constructor.
 * The marshaller attribute hands ComWrappers that table and creates the native wrapper without
 * tracker support. The reference implementation supplies the vtable whose Value slot returns the
 * enum as a 32-bit unsigned integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

using global::Windows.UI.Xaml.Controls;

#nullable enable

#pragma warning disable

/// <summary>
/// The COM interface entries for boxed <see cref="DisabledFormattingAccelerators"/> values.
/// </summary>
internal static class DisabledFormattingAcceleratorsReferenceInterfaceEntries
{
    /// <summary>
    /// The <c>Entries</c> value for boxed value types.
    /// </summary>
    [FixedAddressValueType]
    public static readonly ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Reading DisabledFormattingAcceleratorsReferenceImpl.Vtable below runs that class's static
    /// constructor first, so the stored address points at a filled vtable.
    /// </summary>
    static DisabledFormattingAcceleratorsReferenceInterfaceEntries()
    {
        // Setup reference-specific entries
        Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_DisabledFormattingAcceleratorsReference;
        // The IReference entry is the one specific to this enum; every entry after it uses a
        // shared implementation.
        Entries.IReferenceValue.Vtable = DisabledFormattingAcceleratorsReferenceImpl.Vtable;

        // The other entries are statically known and can be initialized directly
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue uses the shared vtable for values of other type, as the delegate entries
        // do.
        Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
    }
}

/// <summary>
/// An attribute specifying how to marshal <see cref="DisabledFormattingAccelerators?"/> parameters, return values, and fields.
/// </summary>
internal sealed unsafe class DisabledFormattingAcceleratorsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // With flag None, the boxed enum's native wrapper is created without the reference-tracker
        // support that the delegate marshaller requests.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Dividing the struct size by the entry size counts the entries, which sit back to back.
        // If the struct holds exactly the eight entries set above, a 64-bit process gets 192 / 24
        // = 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // The returned pointer stays valid because Entries is a FixedAddressValueType static.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in DisabledFormattingAcceleratorsReferenceInterfaceEntries.Entries);
    }
}

/// <summary>
/// The <c>IReference`1</c> implementation for boxed <see cref="DisabledFormattingAccelerators"/> values.
/// </summary>
internal static unsafe partial class DisabledFormattingAcceleratorsReferenceImpl
{
    /// <summary>
    /// The fixed address is needed because Vtable exposes this struct's address as a raw pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable part of the shared vtable over the start of Vftbl, which leaves only
    /// Value to set.
    /// </summary>
    static unsafe DisabledFormattingAcceleratorsReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the address of the vtable.
    /// </summary>
    public static nint Vtable
    {
        // Always yields the same address, since Vftbl does not move.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The <c>get_Value</c> method.
    /// </summary>
    /// <param name="thisPtr">The target COM interface pointer.</param>
    /// <param name="result">The <c>result</c> argument.</param>
    /// <returns>The resulting <c>HRESULT</c> value.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Rejects a null out pointer with E_POINTER before reading the boxed value.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The unboxing cast throws if the instance is not a boxed
            // DisabledFormattingAccelerators, and the catch below turns that into an HRESULT. The
            // value is then written as a uint, so an enum whose numeric value is 3 writes the
            // four-byte value 3 into result.
            DisabledFormattingAccelerators value = (DisabledFormattingAccelerators)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            *(uint*)result = (uint)value;

            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception exception)
        {
            // Turns any exception into an HRESULT, since none may escape an UnmanagedCallersOnly
            // method.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
        }
    }
}

#pragma warning restore

#nullable restore
