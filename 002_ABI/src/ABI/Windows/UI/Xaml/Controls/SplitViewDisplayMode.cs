/*
 * Lets a SplitViewDisplayMode value travel to native Windows Runtime code as a boxed reference
 * object and come back as a managed enum. Outgoing boxes get a COM object built from the Entries
 * table, whose IReference entry points at a vtable whose get_Value writes the enum as an int.
 * Incoming pointers are unboxed into a nullable enum. Both tables live in pinned statics because
 * raw pointers to them are handed to native code.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::System.Threading;
using global::System.Threading.Tasks;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Foundation;
using static global::System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.UI.Xaml.Controls;
public static unsafe class SplitViewDisplayModeMarshaller
{
    /// <summary>
    /// Returns a nullable enum; what a pointer holding no such value yields is left to the shared
    /// value-type marshaller.
    /// </summary>
    public static Nullable<global::Windows.UI.Xaml.Controls.SplitViewDisplayMode> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.SplitViewDisplayMode>(value);
}
internal static class SplitViewDisplayModeReferenceEntries
{
    [FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
    /// <summary>
    /// Pairs eight IIDs with vtables; only the IReference entry is specific to this enum, and
    /// IPropertyValue uses the shared table for other types.
    /// </summary>
    static unsafe SplitViewDisplayModeReferenceEntries()
    {
        Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_SplitViewDisplayModeReference;
        // Reading Vtable runs the vtable class's static constructor first, so get_Value is already
        // stored when this pointer is taken.
        Entries.IReferenceValue.Vtable = SplitViewDisplayModeReferenceVtable.Vtable;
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
internal sealed class SplitViewDisplayModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public unsafe override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }
    public unsafe override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the struct size divided by one entry's size; a struct holding just
        // the eight entries filled above gives 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in SplitViewDisplayModeReferenceEntries.Entries);
    }
}
internal static partial class SplitViewDisplayModeReferenceVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots onto the front of Vftbl and only then sets Value, so the table
    /// starts as a working IInspectable vtable.
    /// </summary>
    static unsafe SplitViewDisplayModeReferenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer fails with E_POINTER, and nothing is read from the object.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        // Unboxes the object behind thisPtr as the enum and stores it as a 32-bit int, returning 0
        // (S_OK). If the cast throws, the catch converts the exception into a failure HRESULT
        // instead of letting it cross into native code.
        try
        {
            *(int*)result = (int)(global::Windows.UI.Xaml.Controls.SplitViewDisplayMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
