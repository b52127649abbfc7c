namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Networking.Sockets;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6851038E-8EC4-42FE-9BB2-21E91B7BFCB1")]
    internal interface IControlChannelTriggerResetEventDetailsDynamicImpl : global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails
    {
        bool global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails.HardwareSlotReset
        {
            get => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerResetEventDetailsMethods.HardwareSlotReset(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails).TypeHandle));
        }

        global::Windows.Networking.Sockets.ControlChannelTriggerResetReason global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails.ResetReason
        {
            get => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerResetEventDetailsMethods.ResetReason(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails).TypeHandle));
        }

        bool global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails.SoftwareSlotReset
        {
            get => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerResetEventDetailsMethods.SoftwareSlotReset(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails).TypeHandle));
        }
    }

    public static partial class IControlChannelTriggerResetEventDetailsImpl
    {
        unsafe public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<IControlChannelTriggerResetEventDetailsVftbl>(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        unsafe private static int Do_Abi_get_ResetReason_0(void* thisPtr, global::Windows.Networking.Sockets.ControlChannelTriggerResetReason* value)
        {
            global::Windows.Networking.Sockets.ControlChannelTriggerResetReason __value = default;
            *(int*)value = 0;
            
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ResetReason;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return (global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception));
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        unsafe private static int Do_Abi_get_HardwareSlotReset_1(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).HardwareSlotReset;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return (global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception));
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        unsafe private static int Do_Abi_get_SoftwareSlotReset_2(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SoftwareSlotReset;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return (global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception));
            }
        }
    }

    /// <summary>
    /// Marshaller for type <see cref="global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails"/>.
    /// </summary>
    public static class IControlChannelTriggerResetEventDetailsMarshaller
    {
        unsafe public static global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
