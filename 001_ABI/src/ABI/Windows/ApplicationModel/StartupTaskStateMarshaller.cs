/*
 * Lets a StartupTaskState value travel to native code as a boxed IReference and come back. The
 * marshaller attribute gives ComWrappers the entries table from StartupTaskStateInterfaceEntries.
 * That table's IReference entry points at the vtable built here, which copies IInspectable's slots
 * and adds get_Value to read the enum out of the managed box. UnboxToManaged goes the other way,
 * turning a native box into a nullable enum.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace ABI.Windows.ApplicationModel;
public static class StartupTaskStateMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.StartupTaskState> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.StartupTaskState>(value);
    }
}
internal sealed class StartupTaskStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Passes CreateComInterfaceFlags.None, so the native object is built from the vtables that
    /// ComputeVtables supplies.
    /// </summary>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Treats the entries struct as an array. If it holds the eight entries set in
        // StartupTaskStateInterfaceEntries, each 24 bytes in a 64-bit process, then 192 / 24 gives
        // count 8.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Returns the address of the static Entries itself, not a copy; this is valid only because
        // that field is fixed in place.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref StartupTaskStateInterfaceEntries.Entries);
    }
}
internal static unsafe partial class StartupTaskStateVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs before Vtable first hands out an address. The IInspectable part of Vftbl is copied from
    /// the shared table, and the Value slot after it is then set to get_Value.
    /// </summary>
    static unsafe StartupTaskStateVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // The address is stable because Vftbl is a fixed-address static, so native code may
            // keep it.
            return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
    /// <summary>
    /// Called only from native code, with the member-function convention. An exception escaping
    /// such a method would end the process, hence the catch below.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER before any work is done.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Recovers the managed object behind the dispatch pointer. The unbox cast throws
            // InvalidCastException unless the object is a StartupTaskState, and the catch turns
            // that exception into an HRESULT.
            var value = (global::Windows.ApplicationModel.StartupTaskState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            // The enum's underlying value has been written as a 4-byte int, and 0 reports success.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Converts any exception into a failing HRESULT for the native caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
