/*
 * Carries registration-completion event data across the Windows Runtime ABI: custom response data,
 * transmitter properties, and a read/write flag for whether the transmitter certificate is
 * accepted. Managed reads and writes on a runtime object go through the castable interface to
 * INDRegistrationCompletedEventArgsMethods. Native callers of a managed object go through the
 * vtable in INDRegistrationCompletedEventArgsImpl, whose four interface slots are set in its
 * static constructor. The marshaller class turns a native pointer back into the managed interface.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Media.Protection.PlayReady;
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::Windows.UI.Input;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    #pragma warning disable
    /// <summary>
    /// The runtime uses this default implementation when a Windows Runtime object is cast to this
    /// interface; the Guid attribute holds its IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9E39B64D-AB5B-4905-ACDC-787A77C6374D")]
    interface INDRegistrationCompletedEventArgsCastable : global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs
    {
        /// <summary>
        /// Both object-valued properties are read-only, and each read fetches the interface object
        /// reference again.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.INDCustomData global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs.ResponseCustomData => ABI.Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgsMethods.ResponseCustomData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs).TypeHandle));
        /// <summary>
        /// This is the only settable member. Both accessors forward to the same helper name; the
        /// setter passes the new value as an extra argument.
        /// </summary>
        bool global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs.TransmitterCertificateAccepted { get => ABI.Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgsMethods.TransmitterCertificateAccepted(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs).TypeHandle)); set => ABI.Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgsMethods.TransmitterCertificateAccepted(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs).TypeHandle), value); }
        global::Windows.Media.Protection.PlayReady.INDTransmitterProperties global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs.TransmitterProperties => ABI.Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgsMethods.TransmitterProperties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs).TypeHandle));
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Media.Protection.PlayReady;
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::Windows.UI.Input;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    #pragma warning disable
    public
    static unsafe partial class INDRegistrationCompletedEventArgsImpl
    {
        /// <summary>
        /// FixedAddressValueType pins this struct in place so the Vtable address stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INDRegistrationCompletedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots first, then sets the four interface slots. The getter
        /// and setter of the accepted flag take two separate slots, getter before setter.
        /// </summary>
        static unsafe INDRegistrationCompletedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ResponseCustomData_0 = &Do_Abi_get_ResponseCustomData_0;
            Vftbl.get_TransmitterProperties_1 = &Do_Abi_get_TransmitterProperties_1;
            Vftbl.get_TransmitterCertificateAccepted_2 = &Do_Abi_get_TransmitterCertificateAccepted_2;
            Vftbl.put_TransmitterCertificateAccepted_3 = &Do_Abi_put_TransmitterCertificateAccepted_3;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order, so the getter and setter fields
        /// must stay in this order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INDRegistrationCompletedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ResponseCustomData_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_TransmitterProperties_1;
            /// <summary>
            /// The getter returns the flag through a bool pointer, while the setter in the next
            /// slot receives the bool by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_TransmitterCertificateAccepted_2;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_TransmitterCertificateAccepted_3;
        }

        /// <summary>
        /// Native-facing vtable address; the first access runs the static constructor.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<INDRegistrationCompletedEventArgsVftbl>(ref Vftbl);
        }
        /// <summary>
        /// Native setter for TransmitterCertificateAccepted. It has no out parameter, so nothing is
        /// zeroed beforehand.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_TransmitterCertificateAccepted_3(void* thisPtr, bool accept)
        {
            try
            {
                // Assigns the incoming value to the managed object recovered from the dispatch
                // pointer.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs>((ComInterfaceDispatch*)thisPtr).TransmitterCertificateAccepted = accept;

                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception from the setter is returned as an HRESULT instead of reaching the
                // native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for TransmitterCertificateAccepted.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_TransmitterCertificateAccepted_2(void* thisPtr, bool* acceptpt)
        {
            // The out value is set to false first, so a failed read reports false rather than
            // leaving the caller's memory untouched.
            bool __acceptpt = default;
            *acceptpt = default;

            try
            {
                // Reads the managed property and writes it out only after the read succeeds.
                __acceptpt = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs>((ComInterfaceDispatch*)thisPtr).TransmitterCertificateAccepted;
                *acceptpt = __acceptpt;

                // 0 is S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception from the property getter becomes the returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Media.Protection.PlayReady;
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::Windows.UI.Input;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    #pragma warning disable
    /// <summary>
    /// Wraps a native pointer as the managed registration event-args interface.
    /// </summary>
    public
    static class INDRegistrationCompletedEventArgsMarshaller
    {
        /// <summary>
        /// The result of the generic object marshaller is cast to the interface, and the cast
        /// throws if the object does not implement it.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
