/*
 * Connects IAppointmentsProviderAddAppointmentActivatedEventArgs between native Windows Runtime
 * code and managed code. IAppointmentsProviderAddAppointmentActivatedEventArgsImpl builds a
 * fixed-address vtable whose one interface slot hands native callers the AddAppointmentOperation
 * object as a native reference. IAppointmentsProviderAddAppointmentActivatedEventArgsDynamicImpl
 * reads that property from runtime wrappers through the matching Methods helper. It serves Verb
 * and the IActivatedEventArgs members by recasting the same object to the interface that declares
 * them. IAppointmentsProviderAddAppointmentActivatedEventArgsMarshaller turns a raw native pointer
 * into the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.ApplicationModel.Activation;
using static ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgsMethods;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable

namespace ABI.Windows.ApplicationModel.Activation
{
    // Static implementation of the interface using the vtable.
    // (Because we cannot add static members on interfaces.)
    public static partial class IAppointmentsProviderAddAppointmentActivatedEventArgsImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps Vftbl from moving, so the address native code got from
        /// Vtable stays usable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAppointmentsProviderAddAppointmentActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Fills the table before Vtable can be read. The shared IInspectable entries are copied
        /// into the first slots by viewing the start of Vftbl as an IInspectableVftbl; then the
        /// AddAppointmentOperation slot is pointed at its entry point.
        /// </summary>
        static unsafe IAppointmentsProviderAddAppointmentActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_AddAppointmentOperation_0 = &Do_Abi_get_AddAppointmentOperation_0;
        }

        /// <summary>
        /// Native callers index this struct by position, so its field order is part of the binary
        /// contract and must not change.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAppointmentsProviderAddAppointmentActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The result is an object, so the slot receives an interface pointer through void**.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_AddAppointmentOperation_0;
        }

        /// <summary>
        /// Single table address shared by all managed implementations exposed through this
        /// interface.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for the AddAppointmentOperation getter; UnmanagedCallersOnly limits it to
        /// calls through a function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_AddAppointmentOperation_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // With the out pointer already nulled, a failure leaves no reference behind.
                // GetInstance maps the dispatch pointer to the managed object; its operation is
                // then marshalled to a native reference. DetachThisPtrUnsafe passes the raw
                // pointer on, and by COM out-parameter rules the caller now owns and must release
                // it.
                global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AddAppointmentOperation;
                *value = global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperationMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // Returning 0 reports success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The catch keeps exceptions from crossing into native code and turns each into a
                // failing HRESULT through RestrictedErrorInfoExceptionMarshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Default implementations for a runtime wrapper cast to this interface; this refers to the
    /// wrapper.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A2861367-CEE5-4E4D-9ED7-41C34EC18B02")]
    unsafe internal interface IAppointmentsProviderAddAppointmentActivatedEventArgsDynamicImpl : global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs
    {
        /// <summary>
        /// Looks up the wrapper's object reference for this interface by type handle and lets the
        /// Methods helper read the operation natively.
        /// </summary>
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs.AddAppointmentOperation => IAppointmentsProviderAddAppointmentActivatedEventArgsMethods.AddAppointmentOperation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs).TypeHandle));
        /// <summary>
        /// Verb belongs to IAppointmentsProviderActivatedEventArgs, so the object is recast to that
        /// interface and the call goes through its implementation.
        /// </summary>
        string global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs.Verb => ((global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Verb;
        /// <summary>
        /// The IActivatedEventArgs members are forwarded the same way, by recasting to that
        /// interface.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).SplashScreen;
    }

    public static class IAppointmentsProviderAddAppointmentActivatedEventArgsMarshaller
    {
        /// <summary>
        /// WindowsRuntimeObjectMarshaller produces the object; the cast throws InvalidCastException
        /// on a mismatch, and the ! adds no null check.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}
