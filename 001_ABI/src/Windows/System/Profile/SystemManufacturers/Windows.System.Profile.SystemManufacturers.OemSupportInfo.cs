/*
 * Wraps the device maker's support details returned by SystemSupportInfo.OemSupportInfo. It
 * exposes a support app link and a support web link, both as System.Uri, and the provider name as
 * a string. The wrapper holds only the native reference it was built with, and each getter asks
 * the native object again on every read.
 */
namespace Windows.System.Profile.SystemManufacturers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.SystemManufacturers.SystemManufacturersContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Profile.SystemManufacturers.OemSupportInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.SystemManufacturers.SystemManufacturersContract), 131072u)]
    [global::ABI.Windows.System.Profile.SystemManufacturers.OemSupportInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Profile.SystemManufacturers.IOemSupportInfo))]
    public sealed class OemSupportInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the native object reference, so all three getters use
        /// it without another interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_SystemManufacturers_IOemSupportInfo => NativeObjectReference;

        /// <summary>
        /// Internal, so only this assembly creates instances, each from an existing native
        /// reference.
        /// </summary>
        internal OemSupportInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every interface ID, since the sealed class has no subclasses that could
        /// override one.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Gets the <c>SupportAppLink</c> property.
        /// </summary>
        public global::System.Uri SupportAppLink => global::ABI.Windows.System.Profile.SystemManufacturers.IOemSupportInfoMethods.SupportAppLink(_objRef_Windows_System_Profile_SystemManufacturers_IOemSupportInfo);
        /// <summary>
        /// Gets the <c>SupportLink</c> property.
        /// </summary>
        public global::System.Uri SupportLink => global::ABI.Windows.System.Profile.SystemManufacturers.IOemSupportInfoMethods.SupportLink(_objRef_Windows_System_Profile_SystemManufacturers_IOemSupportInfo);
        /// <summary>
        /// Gets the <c>SupportProvider</c> property.
        /// </summary>
        public string SupportProvider => global::ABI.Windows.System.Profile.SystemManufacturers.IOemSupportInfoMethods.SupportProvider(_objRef_Windows_System_Profile_SystemManufacturers_IOemSupportInfo);
    }
}
