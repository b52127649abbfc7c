#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs"/>.
    /// </summary>
    public static unsafe partial class IToastNotificationActivatedEventArgsImpl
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
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("92A86F82-5290-431D-BE85-C4AAEEB8685F")]
    internal interface ToastNotificationActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs.Argument
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.Argument(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs).TypeHandle));
        }

        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs.UserInput
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.UserInput(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs).TypeHandle));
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
    public static class IToastNotificationActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
