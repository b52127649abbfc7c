#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Impl type for <see cref="global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs"/>.
    /// </summary>
    public static unsafe partial class ISearchActivatedEventArgsImpl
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
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("8CB36951-58C8-43E3-94BC-41D33F8B630E")]
    internal interface SearchActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs.Language
        {
            get => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.Language(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs).TypeHandle));
        }

        string global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs.QueryText
        {
            get => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.QueryText(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs).TypeHandle));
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
    public static class ISearchActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
