/*
 * Bridges IControlChannelTriggerResetEventDetails, which exposes a reset reason and two slot-reset
 * flags, between managed and native code. Managed callers of a native object go through the
 * dynamic-cast interface, whose three getters forward to
 * IControlChannelTriggerResetEventDetailsMethods. Native callers of a managed object go through
 * the vtable built in the static constructor. That vtable holds the copied IInspectable slots,
 * then ResetReason, HardwareSlotReset and SoftwareSlotReset at indices 6, 7 and 8, each backed by
 * a Do_Abi method that reads the property and converts exceptions to HRESULTs.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Networking.Sockets;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Default implementation used when a runtime object is cast to this interface without
    /// implementing it statically.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6851038E-8EC4-42FE-9BB2-21E91B7BFCB1")]
    internal interface IControlChannelTriggerResetEventDetailsDynamicImpl : global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails
    {
        bool global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails.HardwareSlotReset
        {
            // Each getter looks up the object reference for this interface by type handle on every
            // call and passes it to the static method for that property.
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
        /// <summary>
        /// FixedAddressValueType keeps the table at a stable address for native objects holding the
        /// Vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IControlChannelTriggerResetEventDetailsVftbl Vftbl;

        /// <summary>
        /// The copy writes only the size of IInspectableVftbl, which covers the first six slots, so
        /// the three getter slots assigned after it belong to this type's methods.
        /// </summary>
        static unsafe IControlChannelTriggerResetEventDetailsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ResetReason_0 = &Do_Abi_get_ResetReason_0;
            Vftbl.get_HardwareSlotReset_1 = &Do_Abi_get_HardwareSlotReset_1;
            Vftbl.get_SoftwareSlotReset_2 = &Do_Abi_get_SoftwareSlotReset_2;
        }

        /// <summary>
        /// Field order defines slot indices: get_ResetReason_0 is slot 6, get_HardwareSlotReset_1
        /// is slot 7 and get_SoftwareSlotReset_2 is slot 8. Reordering the fields would make native
        /// callers invoke the wrong getter.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IControlChannelTriggerResetEventDetailsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The slot is typed with an enum pointer, while Do_Abi_get_ResetReason_0 writes
            /// through it as a 32-bit integer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Networking.Sockets.ControlChannelTriggerResetReason*, int> get_ResetReason_0;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_HardwareSlotReset_1;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_SoftwareSlotReset_2;
        }

        /// <summary>
        /// Touching this property runs the static constructor first, so all slots are filled before
        /// the address escapes.
        /// </summary>
        unsafe public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<IControlChannelTriggerResetEventDetailsVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Zeroes the output before the lookup, so if the property getter throws, the caller
        /// receives 0 along with the failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        unsafe private static int Do_Abi_get_ResetReason_0(void* thisPtr, global::Windows.Networking.Sockets.ControlChannelTriggerResetReason* value)
        {
            global::Windows.Networking.Sockets.ControlChannelTriggerResetReason __value = default;
            *(int*)value = 0;
            
            try
            {
                // The enum is read through the managed interface and written as its underlying
                // int. For example, a reason with value 2 is stored as the integer 2.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ResetReason;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any exception from the lookup or the getter becomes an HRESULT, and *value keeps
                // the 0 written above.
                return (global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception));
            }
        }

        /// <summary>
        /// Clears the output to false first, then overwrites it with the hardware flag only when
        /// the read succeeds.
        /// </summary>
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

        /// <summary>
        /// Mirrors the hardware getter but reads SoftwareSlotReset. A thrown exception leaves
        /// *value false.
        /// </summary>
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
            // Converts a native pointer with the untyped object marshaller and casts the result to
            // the interface.
            return (global::Windows.Networking.Sockets.IControlChannelTriggerResetEventDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
