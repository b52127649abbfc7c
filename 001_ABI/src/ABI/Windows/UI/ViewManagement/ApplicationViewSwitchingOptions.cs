/*
 * Exposes a boxed ApplicationViewSwitchingOptions value to native code. The marshaller attribute
 * has the ComWrappers helper make or reuse the native interface pointer for a managed object. It
 * also hands back the entry table that pointer should carry, read from
 * ApplicationViewSwitchingOptionsInterfaceEntries. The vtable class builds, once, a reference
 * vtable that begins with the IInspectable slots and adds get_Value, through which a native caller
 * reads the boxed value back out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.ViewManagement;

internal sealed class ApplicationViewSwitchingOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

internal sealed class ApplicationViewSwitchingOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Treats the entries struct as a packed array of ComInterfaceEntry; a struct the size of
        // eight entries gives count 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        // Returns the struct's own address without copying or pinning it, so that field must not
        // move for as long as native wrappers use the table.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ApplicationViewSwitchingOptionsInterfaceEntries.Entries);
    }
}

internal static partial class ApplicationViewSwitchingOptionsVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe ApplicationViewSwitchingOptionsVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is reported as E_POINTER before the managed object is touched.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions value = (global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions*)result = value;
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
