/*
 * Wraps a native Windows Runtime object so managed code can read an app's display name and
 * description and request its logo. Each member forwards to a static ABI helper and passes the one
 * native reference this instance was built around.
 */
namespace Windows.ApplicationModel
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppDisplayInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.AppDisplayInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.IAppDisplayInfo))]
    public sealed class AppDisplayInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the same reference the base class already holds, so it needs no
        /// query and no cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IAppDisplayInfo => NativeObjectReference;

        /// <summary>
        /// Only interop code in this assembly creates instances. It passes in a reference that the
        /// base class keeps.
        /// </summary>
        internal AppDisplayInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true. Base-class code that checks this flag takes its unwrappable-reference path.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns the app icon for the user.
        /// </summary>
        /// <param name="size">The requested size of the app icon.</param>
        /// <returns>
        /// The app icon.
        /// </returns>
        public global::Windows.Storage.Streams.RandomAccessStreamReference GetLogo(global::Windows.Foundation.Size size)
        {
            // The requested size goes to the native call unchanged. The stream reference that
            // comes back is the helper's result.
            return global::ABI.Windows.ApplicationModel.IAppDisplayInfoMethods.GetLogo(_objRef_Windows_ApplicationModel_IAppDisplayInfo, size);
        }

        /// <summary>
        /// Gets the Description property.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.IAppDisplayInfoMethods.Description(_objRef_Windows_ApplicationModel_IAppDisplayInfo);
        }

        /// <summary>
        /// Gets the DisplayName property.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.IAppDisplayInfoMethods.DisplayName(_objRef_Windows_ApplicationModel_IAppDisplayInfo);
        }
    }
}
