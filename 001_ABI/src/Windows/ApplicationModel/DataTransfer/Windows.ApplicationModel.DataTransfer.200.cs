/*
 * Wraps a native share-completed event argument object. Its one property, ShareTarget, is read
 * through the default interface, which is the wrapped native reference itself. Nothing is cached,
 * so each read of ShareTarget is a new native call.
 */
#pragma warning disable CS0169, CS0649, CS1574, CS1957, IDE0008, IDE0059, IDE0060

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs))]
    public sealed class ShareCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareCompletedEventArgs => NativeObjectReference;

        /// <summary>
        /// Built only around an existing native reference; there is no public constructor.
        /// </summary>
        internal ShareCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the Share Target Info object associated with the target application.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo ShareTarget
        {
            get
            {
                // Each read asks the native object again; repeated reads do not reuse a managed
                // copy.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgsMethods.ShareTarget(_objRef_Windows_ApplicationModel_DataTransfer_IShareCompletedEventArgs);
            }
        }
    }
}
