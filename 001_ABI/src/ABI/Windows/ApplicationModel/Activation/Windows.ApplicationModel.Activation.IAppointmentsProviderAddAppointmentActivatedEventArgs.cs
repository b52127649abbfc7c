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
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("A2861367-CEE5-4E4D-9ED7-41C34EC18B02")]
    unsafe internal interface IAppointmentsProviderAddAppointmentActivatedEventArgsDynamicImpl : global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs
    {
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs.AddAppointmentOperation => IAppointmentsProviderAddAppointmentActivatedEventArgsMethods.AddAppointmentOperation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs).TypeHandle));
        string global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs.Verb => ((global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Verb;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).SplashScreen;
    }

    public static class IAppointmentsProviderAddAppointmentActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}
