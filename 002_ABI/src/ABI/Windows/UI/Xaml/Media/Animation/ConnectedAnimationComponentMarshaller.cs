/*
 * Lets a boxed ConnectedAnimationComponent enum cross the Windows Runtime boundary as an
 * IReference. UnboxToManaged turns a native boxed value into a nullable enum. For a managed value
 * going out, the marshaller attribute hands the runtime the Entries table of interfaces to expose.
 * The first of those is an IReference vtable whose get_Value reads the boxed enum back as an int.
 * Entries depends on ConnectedAnimationComponentVtable, so that vtable is always built before
 * Entries is filled.
 */
#pragma warning disable CSWINRT3001
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeConstants;

namespace ABI.Windows.UI.Xaml.Media.Animation;

/// <summary>
/// A marshaller for IReference&lt;<see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationComponent"/>&gt;.
/// </summary>
public static class ConnectedAnimationComponentMarshaller
{
    /// <summary>
    /// Unboxes a managed value from an input unmanaged object reference.
    /// </summary>
    /// <param name="value">The unmanaged object reference.</param>
    /// <returns>The <see cref="global::System.Nullable{T}"/> instance.</returns>
    public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationComponent> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationComponent>(value);
    }
}

internal static class ConnectedAnimationComponentEntries
{
    /// <summary>
    /// The pointer returned by ComputeVtables points into this static, so the field must keep a
    /// fixed address for the process lifetime.
    /// </summary>
    [FixedAddressValueType]
    public static readonly ReferenceInterfaceEntries Entries;

    static unsafe ConnectedAnimationComponentEntries()
    {
        Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ConnectedAnimationComponentReference;
        // Reading Vtable runs the ConnectedAnimationComponentVtable static constructor first, so a
        // filled-in table is stored, not an empty one.
        Entries.IReferenceValue.Vtable = ConnectedAnimationComponentVtable.Vtable;
        Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
        Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
    }
}

internal sealed class ConnectedAnimationComponentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // No extra creation flags are passed, so the wrapper is built only from the entries
        // ComputeVtables supplies.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The struct is treated as a packed array of entries, so its size divided by one entry's
        // size gives the count; eight entries of equal size would give 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        // The struct is reinterpreted as the first element of that array.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ConnectedAnimationComponentEntries.Entries);
    }
}

internal static unsafe partial class ConnectedAnimationComponentVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied first so the head of this vtable matches IInspectable, and
    /// get_Value fills the slot after them.
    /// </summary>
    static unsafe ConnectedAnimationComponentVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(in Vftbl); }

    /// <summary>
    /// Native code calls this directly, so no exception may escape; every failure must come back as
    /// an HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected before the object is looked up.
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        
        // The managed object is recovered from the dispatch pointer, cast to the enum, then
        // written as an int; a member with value 2 is written as 2.
        try
        {
            *(int*)result = (int)(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationComponent)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception, such as a failed cast, becomes the returned error code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
