/*
 * Wraps the native argument object of the share-providers-requested event and exposes the shared
 * data, the provider list and a deferral. Every member forwards to the default interface, which is
 * the wrapped native reference itself. Nothing is cached, so each call or read reaches native code
 * again.
 */
#pragma warning disable CS0169, CS0649, CS1574, CS1957, IDE0008, IDE0059, IDE0060

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs))]
    public sealed class ShareProvidersRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs => NativeObjectReference;

        /// <summary>
        /// Built only from an existing native reference; there is no public constructor.
        /// </summary>
        internal ShareProvidersRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the deferral object for the request.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call asks the native object for a deferral; this class does not track how many
            // were taken.
            return global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs);
        }

        /// <summary>
        /// Gets the data object containing the items to be shared.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data
        {
            get
            {
                // A fresh native call on every read.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.Data(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs);
            }
        }

        /// <summary>
        /// Gets the collection of ShareProvider objects.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.DataTransfer.ShareProvider> Providers
        {
            get
            {
                // The list is fetched anew from the native object on every read of Providers.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.Providers(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs);
            }
        }
    }
}
