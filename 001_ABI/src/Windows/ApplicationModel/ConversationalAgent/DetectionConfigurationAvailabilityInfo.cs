/*
 * Wraps a Windows Runtime class in a sealed managed type built from an existing native object
 * reference. The default-interface attribute names IDetectionConfigurationAvailabilityInfo as the
 * interface the class is reached through first.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo")]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfo))]
    public sealed class DetectionConfigurationAvailabilityInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly creates instances, and it must already hold a native
        /// reference; that reference passes unchanged to the base constructor.
        /// </summary>
        internal DetectionConfigurationAvailabilityInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any IID, so no interface on this sealed class counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
