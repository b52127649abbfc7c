using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.ApplicationModel.Activation;
using static ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable

namespace ABI.Windows.ApplicationModel.Activation
{
    // Static implementation of the interface using the vtable.
    // (Because we cannot add static members on interfaces.)
    public static partial class IActivatedEventArgsWithUserImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("1CF09B9E-9962-4936-80FF-AFC8E8AE5C8C")]
    unsafe internal interface IActivatedEventArgsWithUserDynamicImpl : global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser
    {
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => IActivatedEventArgsWithUserMethods.User(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser).TypeHandle));
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).SplashScreen;
    }

    public static class IActivatedEventArgsWithUserMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
    }
}
