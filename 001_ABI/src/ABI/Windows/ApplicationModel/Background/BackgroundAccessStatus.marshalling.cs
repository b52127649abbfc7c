/*
 * Lets the BackgroundAccessStatus enum cross to and from native code as a boxed value.
 * UnboxToManaged turns a native boxed value into a nullable enum through
 * WindowsRuntimeValueTypeMarshaller. In the other direction, the marshaller attribute gives
 * ComWrappers the pinned BackgroundAccessStatusEntries table, whose IReference entry uses
 * BackgroundAccessStatusImpl's vtable. That vtable's get_Value slot returns the enum to native
 * callers as a 32-bit integer.
 */
namespace ABI.Windows.ApplicationModel.Background;
#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

public static class BackgroundAccessStatusMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Background.BackgroundAccessStatus> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Background.BackgroundAccessStatus>(value);
    }
}
/// <summary>
/// Describes to ComWrappers the interfaces of a boxed BackgroundAccessStatus, and it asks for no
/// reference-tracker support.
/// </summary>
internal sealed unsafe class BackgroundAccessStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Derived from struct sizes, so the count follows whatever entries
        // ReferenceInterfaceEntries holds; with only the eight set below, it is 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // The pointer stays valid because Entries is pinned, and reading it first runs the static
        // constructor that fills the table.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BackgroundAccessStatusEntries.Entries);
    }
}
internal static partial class BackgroundAccessStatusImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills the pinned vtable once: the IInspectable slots come from IInspectableImpl, and Value
    /// is set to get_Value.
    /// </summary>
    static unsafe BackgroundAccessStatusImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native callers reach this method through the Value slot, and a null result pointer returns
    /// E_POINTER without touching the object.
    /// </summary>
    [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Unboxes the object behind the dispatch pointer; a wrong type makes the cast throw.
            // The value is written as an int, so an underlying value of 3 stores 3.
            global::Windows.ApplicationModel.Background.BackgroundAccessStatus __result = (global::Windows.ApplicationModel.Background.BackgroundAccessStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__result;
            return 0;
        }
        catch (Exception __exception__)
        {
            // Any failure becomes an error code, because exceptions must not escape an
            // UnmanagedCallersOnly method.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

// The interface entries of a boxed Windows.ApplicationModel.Background.BackgroundAccessStatus (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class BackgroundAccessStatusEntries
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Runs on first access; every entry except IReference reuses a shared runtime vtable.
    /// </summary>
    static BackgroundAccessStatusEntries()
    {
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Background.BackgroundAccessStatus));
        Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Background.BackgroundAccessStatusImpl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}
