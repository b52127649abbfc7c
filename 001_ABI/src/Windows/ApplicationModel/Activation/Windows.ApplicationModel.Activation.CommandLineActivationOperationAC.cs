/*
 * Wraps a native command-line activation operation through its default interface only. Arguments,
 * CurrentDirectoryPath, ExitCode and GetDeferral all pass the constructor's native reference to
 * static ABI helpers. It implements no IWindowsRuntimeInterface, so it has no GetInterface members
 * and no lazily queried references.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.CommandLineActivationOperation")]
    [ABI.Windows.ApplicationModel.Activation.CommandLineActivationOperationMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation))]
    public sealed class CommandLineActivationOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's native reference; every member uses it, so nothing is queried
        /// or cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ICommandLineActivationOperation => NativeObjectReference;

        /// <summary>
        /// Internal constructor that only forwards the reference to the base class.
        /// </summary>
        internal CommandLineActivationOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false whatever iid is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.ICommandLineActivationOperation.GetDeferral"/>
        public Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.GetDeferral(_objRef_Windows_ApplicationModel_Activation_ICommandLineActivationOperation);
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.ICommandLineActivationOperation.Arguments"/>
        public string Arguments => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.Arguments(_objRef_Windows_ApplicationModel_Activation_ICommandLineActivationOperation);
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.ICommandLineActivationOperation.CurrentDirectoryPath"/>
        public string CurrentDirectoryPath => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.CurrentDirectoryPath(_objRef_Windows_ApplicationModel_Activation_ICommandLineActivationOperation);
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.ICommandLineActivationOperation.ExitCode"/>
        public int ExitCode
        {
            // Each read calls the ABI helper again; the wrapper keeps no copy of the exit code.
            get => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.ExitCode(_objRef_Windows_ApplicationModel_Activation_ICommandLineActivationOperation);
            // The setter calls the two-argument overload of the same helper with value. Because
            // nothing is stored locally, a later get goes back through the helper instead of
            // returning a remembered value.
            set => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.ExitCode(_objRef_Windows_ApplicationModel_Activation_ICommandLineActivationOperation, value);
        }
    }
}
