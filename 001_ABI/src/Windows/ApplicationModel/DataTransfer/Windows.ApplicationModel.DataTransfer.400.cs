/*
 * Wraps a native share target info object. It reads the target's app user model ID and the share
 * provider used, both through the default interface, which is the wrapped native reference.
 * Neither value is cached, so each property read is a native call.
 */
#pragma warning disable CS0169, CS0649, CS1574, CS1957, IDE0008, IDE0059, IDE0060

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ShareTargetInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTargetInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo))]
    public sealed class ShareTargetInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareTargetInfo => NativeObjectReference;

        /// <summary>
        /// Built only from an existing native reference; there is no public constructor.
        /// </summary>
        internal ShareTargetInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the app user model ID for the target application.
        /// </summary>
        public string AppUserModelId
        {
            get
            {
                // Each read returns the string from a new native call.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.AppUserModelId(_objRef_Windows_ApplicationModel_DataTransfer_IShareTargetInfo);
            }
        }

        /// <summary>
        /// Gets the share provider used.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareProvider ShareProvider
        {
            get
            {
                // Each read asks the native object for the provider again rather than keeping one
                // here.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.ShareProvider(_objRef_Windows_ApplicationModel_DataTransfer_IShareTargetInfo);
            }
        }
    }
}
