// The getters of Windows.Media.Effects.IVideoEffectDefinition that its Impl lacked, at the slots its Methods class calls (the slots of the Impl's other functions agree), in the form of the Impl's own functions.
namespace ABI.Windows.Media.Effects;

#pragma warning disable

static partial class IVideoEffectDefinitionImpl
{
    /// <summary>
    /// Exposes two managed property getters to native code. Each casts thisPtr to a
    /// ComInterfaceDispatch pointer, gets the IVideoEffectDefinition instance behind it and stores
    /// the marshalled property in the out slot. A null out pointer yields E_POINTER before any work
    /// is done. Otherwise the slot is set to default first, then filled, and 0 is returned. Any
    /// exception is caught and converted to a failing HRESULT, because these functions are entered
    /// from unmanaged code. The ID is returned as a new HSTRING, and the property set as an
    /// interface pointer detached so the caller owns that reference.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_ActivatableClassId_0(void* thisPtr, void** value)
    {
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        try
        {
            *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IVideoEffectDefinition>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ActivatableClassId);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_Properties_1(void* thisPtr, void** value)
    {
        if (value is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        *value = default;
        // The clear just above means that if reading Properties or marshalling throws, the
        // caller's out slot holds null and not an uninitialized pointer.
        try
        {
            *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IVideoEffectDefinition>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Properties).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // The exception is returned as an HRESULT instead of propagating into native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
#pragma warning restore
