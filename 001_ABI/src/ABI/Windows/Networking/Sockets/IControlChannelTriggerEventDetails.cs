/*
 * Bridges the IControlChannelTriggerEventDetails interface in both directions. For native objects
 * used from managed code, the dynamic-cast interface forwards the ControlChannelTrigger getter to
 * IControlChannelTriggerEventDetailsMethods. For managed objects exposed to native code, the Impl
 * class fills a vtable whose slot 6 points at Do_Abi_get_ControlChannelTrigger_0, which returns an
 * owned native pointer. The marshaller turns an incoming pointer into the managed interface.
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
    /// DynamicInterfaceCastableImplementation lets an object that does not statically implement the
    /// interface still be cast to it at run time, with calls landing in this default
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B36E047-89BB-4236-96AC-71D012BB4869")]
    internal interface IControlChannelTriggerEventDetailsDynamicImpl : global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails
    {
        global::Windows.Networking.Sockets.ControlChannelTrigger global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails.ControlChannelTrigger
        {
            // Casting this to WindowsRuntimeObject limits the implementation to such objects. The
            // type handle selects the interface-specific object reference passed to the static
            // method.
            get => global::ABI.Windows.Networking.Sockets.IControlChannelTriggerEventDetailsMethods.ControlChannelTrigger(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails).TypeHandle));
        }
    }

    public static partial class IControlChannelTriggerEventDetailsImpl
    {
        /// <summary>
        /// Entered from native code through the vtable. The output is cleared first, so the caller
        /// sees null if anything fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ControlChannelTrigger_0(void* thisPtr, void** result)
        {
            *result = default;

            try
            {
                // The managed object is recovered from the dispatch pointer, and its trigger is
                // converted to a reference value. That value's pointer is detached, so the
                // reference passes to the native caller instead of being released here.
                global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *result = global::ABI.Windows.Networking.Sockets.ControlChannelTriggerMarshaller.ConvertToUnmanaged(__this.ControlChannelTrigger).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become a failure HRESULT, and *result stays null from the reset
                // above.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Pinned because native objects keep the pointer returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IControlChannelTriggerEventDetailsVftbl Vftbl;

        static unsafe IControlChannelTriggerEventDetailsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ControlChannelTrigger_0 = &Do_Abi_get_ControlChannelTrigger_0;
        }

        /// <summary>
        /// Sequential layout fixes slot order: six IUnknown and IInspectable slots, then the
        /// property getter at index 6.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IControlChannelTriggerEventDetailsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ControlChannelTrigger_0;
        }


        /// <summary>
        /// The first access runs the static constructor, so the getter slot is set before the
        /// address is handed out.
        /// </summary>
        unsafe public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<IControlChannelTriggerEventDetailsVftbl>(ref Vftbl);
        }
    }

    /// <summary>
    /// Marshaller for type <see cref="global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails"/>.
    /// </summary>
    public static class IControlChannelTriggerEventDetailsMarshaller
    {
        unsafe public static global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails ConvertToManaged(void* value)
        {
            // Uses the untyped object marshaller and casts its result to the interface.
            return (global::Windows.Networking.Sockets.IControlChannelTriggerEventDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
