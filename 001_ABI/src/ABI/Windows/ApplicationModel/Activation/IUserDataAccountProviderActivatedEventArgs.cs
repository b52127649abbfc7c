#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs"/>.
    /// </summary>
    public static unsafe partial class IUserDataAccountProviderActivatedEventArgsImpl
    {
        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("1BC9F723-8EF1-4A51-A63A-FE711EEAB607")]
    internal interface UserDataAccountProviderActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs
    {
        global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs.Operation
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.Operation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).SplashScreen;
        }
    }
    public static class IUserDataAccountProviderActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
