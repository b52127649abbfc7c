/*
 * Connects IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs between native Windows
 * Runtime code and managed code. Its vtable carries three getters with different marshalling: a
 * nullable date goes out as an object reference, and two identifiers go out as native string
 * handles. IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsImpl fills that table once
 * at a fixed address. IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsDynamicImpl
 * gives runtime wrappers the three managed properties through the Methods helper, and reaches Verb
 * and the IActivatedEventArgs members by recasting.
 * IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMarshaller turns a raw native
 * pointer into the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::ABI.Windows.ApplicationModel.Activation;
using static global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable

namespace ABI.Windows.ApplicationModel.Activation
{
    // Static implementation of the interface using the vtable.
    // (Because we cannot add static members on interfaces.)
    public static partial class IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsImpl
    {
        /// <summary>
        /// The fixed address keeps the Vtable pointer valid for native code that stores it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Runs before the first Vtable read. It copies the IInspectable entries into the front of
        /// Vftbl through a pointer overlay, which relies on the sequential layout, then assigns the
        /// three interface slots.
        /// </summary>
        static unsafe IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The three assignments may run in any order, but each must target the field whose
            // position matches the native method index.
            Vftbl.get_InstanceStartDate_0 = &Do_Abi_get_InstanceStartDate_0;
            Vftbl.get_LocalId_1 = &Do_Abi_get_LocalId_1;
            Vftbl.get_RoamingId_2 = &Do_Abi_get_RoamingId_2;
        }

        /// <summary>
        /// Native callers index by position: InstanceStartDate, LocalId and RoamingId must stay in
        /// that order after the six IInspectable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// All three getters use void**: the nullable date crosses the ABI as an object
            /// reference and the strings as handles, so none can be written as a plain value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_InstanceStartDate_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_LocalId_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_RoamingId_2;
        }

        /// <summary>
        /// Returns the address of the one table shared by all managed objects exposed through this
        /// interface.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for InstanceStartDate; UnmanagedCallersOnly means it is called only through
        /// a function pointer such as its vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_InstanceStartDate_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The out pointer is nulled before the try, so a failure yields no reference. The
                // nullable DateTimeOffset is boxed into a native reference by
                // WindowsRuntimeValueTypeMarshaller. DetachThisPtrUnsafe hands its raw pointer to
                // the caller, who under COM out-parameter rules owns and releases it.
                global::System.DateTimeOffset? __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).InstanceStartDate;
                *value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // 0 reports success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may cross into native code, so each becomes a failing HRESULT
                // through RestrictedErrorInfoExceptionMarshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for LocalId, with the same clear, read, convert and return steps as the
        /// other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_LocalId_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // HStringMarshaller creates a native string from the managed value and stores it
                // in the out slot. Under Windows Runtime rules, the caller then owns that handle
                // and frees it.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LocalId;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A thrown exception becomes the returned HRESULT, and the out handle keeps the
                // null written before the try.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for RoamingId; it mirrors LocalId but reads the other string property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_RoamingId_2(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // As with LocalId, the result is returned as a string handle owned by the caller.
                string __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RoamingId;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions end here as HRESULTs, since none may unwind into the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Serves a runtime wrapper cast to this interface; this is the wrapper, and the Guid attribute
    /// carries the interface identifier.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("3958F065-9841-4CA5-999B-885198B9EF2A")]
    unsafe internal interface IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsDynamicImpl : global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs
    {
        /// <summary>
        /// Each of the three declared properties asks the wrapper for its reference to this
        /// interface by type handle and calls the Methods helper of the same name.
        /// </summary>
        Nullable<DateTimeOffset> global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs.InstanceStartDate => IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.InstanceStartDate(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs).TypeHandle));
        string global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs.LocalId => IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.LocalId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs).TypeHandle));
        string global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs.RoamingId => IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.RoamingId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs).TypeHandle));
        /// <summary>
        /// Verb comes from IAppointmentsProviderActivatedEventArgs, so the same object is recast to
        /// that interface and read through it.
        /// </summary>
        string global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs.Verb => ((global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Verb;
        /// <summary>
        /// The IActivatedEventArgs members are forwarded by recasting too, so no base logic is
        /// duplicated here.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).SplashScreen;
    }

    public static class IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMarshaller
    {
        /// <summary>
        /// WindowsRuntimeObjectMarshaller wraps the pointer; the cast throws InvalidCastException
        /// if the interface is absent, and the ! only silences nullable warnings.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}
