/*
 * Connects IAppointmentsProviderRemoveAppointmentActivatedEventArgs between native Windows Runtime
 * code and managed code. IAppointmentsProviderRemoveAppointmentActivatedEventArgsImpl sets up a
 * fixed-address vtable whose single interface slot returns the RemoveAppointmentOperation object
 * as a native reference. IAppointmentsProviderRemoveAppointmentActivatedEventArgsDynamicImpl reads
 * that property from runtime wrappers through the Methods helper. It reaches Verb and the
 * IActivatedEventArgs members by recasting the same object.
 * IAppointmentsProviderRemoveAppointmentActivatedEventArgsMarshaller wraps a raw native pointer as
 * the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.ApplicationModel.Activation;
using static ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable

namespace ABI.Windows.ApplicationModel.Activation
{
    // Static implementation of the interface using the vtable.
    // (Because we cannot add static members on interfaces.)
    public static partial class IAppointmentsProviderRemoveAppointmentActivatedEventArgsImpl
    {
        /// <summary>
        /// Kept at a fixed address so the pointer Vtable gives to native code stays valid for as
        /// long as it is held.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAppointmentsProviderRemoveAppointmentActivatedEventArgsVftbl Vftbl;

        /// <summary>
        /// Runs ahead of any Vtable read, so the table is complete when native code first sees it.
        /// The IInspectable entries are copied over the start of Vftbl, which only lines up because
        /// of the sequential layout; then the operation slot is set.
        /// </summary>
        static unsafe IAppointmentsProviderRemoveAppointmentActivatedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_RemoveAppointmentOperation_0 = &Do_Abi_get_RemoveAppointmentOperation_0;
        }

        /// <summary>
        /// Field order equals slot order for native callers, so fields must not be reordered or
        /// inserted.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAppointmentsProviderRemoveAppointmentActivatedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// An object result travels as an interface pointer, hence void**.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_RemoveAppointmentOperation_0;
        }

        /// <summary>
        /// Returns the shared table's address as a native-sized integer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for the RemoveAppointmentOperation getter; it can only be reached through a
        /// function pointer such as this vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_RemoveAppointmentOperation_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The out pointer is nulled first, so any failure hands back no reference.
                // GetInstance maps the dispatch pointer to the managed object, and the operation
                // is marshalled to a native reference. DetachThisPtrUnsafe passes that raw pointer
                // to the caller, which owns and must release it under COM out-parameter rules.
                global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RemoveAppointmentOperation;
                *value = global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperationMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // Success is reported as 0.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception may not unwind into the native caller, so each one is converted
                // into the returned HRESULT by RestrictedErrorInfoExceptionMarshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Serves a runtime wrapper cast to this interface; this is that wrapper, and the Guid
    /// attribute carries the interface identifier.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("751F3AB8-0B8E-451C-9F15-966E699BAC25")]
    unsafe internal interface IAppointmentsProviderRemoveAppointmentActivatedEventArgsDynamicImpl : global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs
    {
        /// <summary>
        /// Gets the wrapper's reference for this interface by type handle, then reads the operation
        /// through the Methods helper.
        /// </summary>
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs.RemoveAppointmentOperation => IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods.RemoveAppointmentOperation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs).TypeHandle));
        /// <summary>
        /// Verb comes from the parent interface, so the object is recast to
        /// IAppointmentsProviderActivatedEventArgs and read through that.
        /// </summary>
        string global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs.Verb => ((global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Verb;
        /// <summary>
        /// The IActivatedEventArgs members likewise recast the same object instead of repeating
        /// that logic.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).SplashScreen;
    }

    public static class IAppointmentsProviderRemoveAppointmentActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Converts the native pointer and casts; a mismatched object raises InvalidCastException,
        /// and the ! is only a compiler hint.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}
