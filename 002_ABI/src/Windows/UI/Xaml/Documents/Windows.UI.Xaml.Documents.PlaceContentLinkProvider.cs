/*
 * Wraps a native PlaceContentLinkProvider, a ContentLinkProvider subclass with no members of its
 * own. The public constructor activates a new instance through a factory cached per context.
 * Unlike the other document classes, it takes the interface ID by reference from ABI.InterfaceIIDs
 * rather than from typeof(...).GUID. The internal constructor wraps an existing native reference.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.PlaceContentLinkProvider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::ABI.Windows.UI.Xaml.Documents.PlaceContentLinkProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.IPlaceContentLinkProvider))]
    public sealed class PlaceContentLinkProvider : global::Windows.UI.Xaml.Documents.ContentLinkProvider
    {
        /// <summary>
        /// Gets the default <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for interface interactions.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IPlaceContentLinkProvider => NativeObjectReference;

        /// <summary>
        /// The interface ID is passed with in, a read-only reference to the static field in
        /// ABI.InterfaceIIDs, along with the DerivedSealed token, the cached factory and Agile
        /// marshaling.
        /// </summary>
        public PlaceContentLinkProvider()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_PlaceContentLinkProvider, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IPlaceContentLinkProvider, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceContentLinkProvider"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to use.</param>
        internal PlaceContentLinkProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_PlaceContentLinkProvider
        {
            get
            {
                // Reuses the cached factory only while it is non-null and valid in the current
                // context.
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }

                // Otherwise it looks the factory up by class name and overwrites the cache for
                // later calls.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.PlaceContentLinkProvider");
            }
        }

        /// <inheritdoc/>
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Overridability is decided by ContentLinkProvider, not here.
            return
                base.IsOverridableInterface(iid);
        }
    }
}
