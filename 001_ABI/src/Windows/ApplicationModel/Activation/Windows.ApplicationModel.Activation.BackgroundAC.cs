/*
 * Wraps a native background-activation event-args object whose only interface is its default one.
 * TaskInstance and GetInterface both use the base class's native reference directly, with no extra
 * queries or cached fields.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs")]
    [ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs))]
    public sealed class BackgroundActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>
    {
        /// <summary>
        /// Alias for the native reference. No lazy cache exists here because no second interface is
        /// implemented.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal constructor that only passes the reference to the base class.
        /// </summary>
        internal BackgroundActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid, so no interface GUID is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gives the default reference to the interop layer as a value through AsValue; nothing is
        /// queried or created.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs.AsValue();
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs.TaskInstance"/>
        public Windows.ApplicationModel.Background.IBackgroundTaskInstance TaskInstance => global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgsMethods.TaskInstance(_objRef_Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs);
    }
}
