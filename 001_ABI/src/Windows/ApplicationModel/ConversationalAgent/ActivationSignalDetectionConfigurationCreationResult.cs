// !!! WARNING: This is a GENERATED FILE. Changes to it (including comments) will be lost. !!!
#nullable enable

namespace Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Wraps the native result of creating an activation-signal detection configuration and exposes
    /// two read-only values: the configuration and the creation status. Both properties pass the
    /// same native reference, taken at construction, to static methods of the matching ABI helper
    /// class. Each read therefore goes to the native object, and nothing is cached here. Nothing in
    /// this class checks the status before the configuration is returned, so the two values are
    /// read independently.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfigurationCreationResult))]
    [ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationResultComWrappersMarshaller]
    public sealed class ActivationSignalDetectionConfigurationCreationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Names the base class's native reference after the interface both properties use; it
        /// reads NativeObjectReference each time instead of holding its own copy.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfigurationCreationResult => NativeObjectReference;
        /// <summary>
        /// Internal, so outside code cannot build a result and only obtains one already backed by a
        /// native object; the reference given here is the one every property later reads.
        /// </summary>
        internal ActivationSignalDetectionConfigurationCreationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <remarks><see cref="global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationResult"/> is explicitly non-agile.</remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <remarks><see cref="global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationResult"/> is explicitly non-agile.</remarks>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the configuration.
        ///
        /// </summary>
        public global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration Configuration
            => global::ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfigurationCreationResultMethods.Configuration(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfigurationCreationResult);
        /// <summary>
        /// Gets the status.
        ///
        /// </summary>
        public global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationStatus Status
            => global::ABI.Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfigurationCreationResultMethods.Status(_objRef_Windows_ApplicationModel_ConversationalAgent_IActivationSignalDetectionConfigurationCreationResult);
    }
}
