/*
 * Lets native code read the value of a boxed WiFiWpsConfigurationStatus. The static constructor
 * builds one ReferenceVftbl from the shared IInspectable entries plus a Value slot pointing at
 * get_Value, and Vtable returns that table's fixed address.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.WiFi;

internal static unsafe partial class WiFiWpsConfigurationStatusReference
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The runtime runs this before Vtable is first read, so the table is complete before any
    /// native caller can get a pointer to it.
    /// </summary>
    static unsafe WiFiWpsConfigurationStatusReference()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }


    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }


    [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // E_POINTER is returned without touching thisPtr when the caller gives no place for the
        // result.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        
        try
        {
            var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            var __result = (global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus)__this;
            *(int*)result = (int)__result;
            return 0;
        }
        catch (Exception __exception__)
        {
            // Any exception becomes the returned HRESULT instead of escaping to native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

}
