using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.ApplicationModel.Activation;
using static ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable

namespace ABI.Windows.ApplicationModel.Activation
{
    // Static implementation of the interface using the vtable.
    // (Because we cannot add static members on interfaces.)
    public static partial class IAppointmentsProviderActivatedEventArgsImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("3364C405-933C-4E7D-A034-500FB8DCD9F3")]
    unsafe internal interface IAppointmentsProviderActivatedEventArgsDynamicImpl : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs.Verb => IAppointmentsProviderActivatedEventArgsMethods.Verb(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs).TypeHandle));
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).SplashScreen;
    }

    public static class IAppointmentsProviderActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}
