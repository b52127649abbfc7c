// The getters of Windows.Media.Protection.IMediaProtectionServiceRequest that its Impl lacked, at the slots its Methods class calls (the slots of the Impl's other functions agree), in the form of the Impl's own functions.
namespace ABI.Windows.Media.Protection;

#pragma warning disable

static partial class IMediaProtectionServiceRequestImpl
{
    /// <summary>
    /// Native callers reach this through the vtable, so it is UnmanagedCallersOnly with the
    /// member-function convention, matching the function pointer type that
    /// IMediaProtectionServiceRequestMethods.ProtectionSystem casts to.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_ProtectionSystem_0(void* thisPtr, global::System.Guid* value)
    {
        // A null output pointer returns E_POINTER without touching the object; otherwise the GUID
        // is reset to default first, so a getter that throws leaves the default GUID behind.
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        // GetInstance recovers the managed object behind the dispatch pointer; any exception from
        // it or from the property is turned into an HRESULT, since exceptions must not escape an
        // UnmanagedCallersOnly method.
        try
        {
            *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.IMediaProtectionServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ProtectionSystem;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Same pattern as the ProtectionSystem getter above, but reads the Type GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Type_1(void* thisPtr, global::System.Guid* value)
    {
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        try
        {
            *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.IMediaProtectionServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Type;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
#pragma warning restore
