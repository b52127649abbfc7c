/*
 * Wraps the native shared item that a feed post carries through its SharedItem property. Reads and
 * writes of OriginalSource, TargetUri, Thumbnail and Timestamp are forwarded to static ABI helpers
 * with the base class's native reference. Content has no setter; it comes back as a
 * SocialFeedContent object that is edited in place. The activation factory reference is cached
 * statically, as in SocialFeedItem, and fetched again whenever it was obtained in another context.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItem))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedSharedItemComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    public sealed class SocialFeedSharedItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static, so one cached factory reference serves every instance; it is null until the
        /// factory property is first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem => this.NativeObjectReference;

        public SocialFeedSharedItem()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal SocialFeedSharedItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// A cache that is null, or that belongs to a different context, fails the pattern check.
        /// The runtime is then asked again for the factory named after this class, and the new
        /// reference overwrites the old one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem
        {
            get
            {
                if (_activationFactoryReference is { IsInCurrentContext: true } objectReference)
                {
                    return objectReference;
                }
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
    
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// There is no setter: to change the text or title, modify the returned SocialFeedContent,
        /// whose own setters call the native content object.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedContent Content
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.Content(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem);
        }
        /// <summary>
        /// OriginalSource and TargetUri are separate Uri values, each read and written by its own
        /// helper call.
        /// </summary>
        public global::System.Uri OriginalSource
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.OriginalSource(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.OriginalSource(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem, value);
        }
        public global::System.Uri TargetUri
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.TargetUri(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.TargetUri(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem, value);
        }
        /// <summary>
        /// Unlike Content, the thumbnail has a setter and can be replaced whole by assigning
        /// another SocialItemThumbnail.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail Thumbnail
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.Thumbnail(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.Thumbnail(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem, value);
        }
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.Timestamp(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.Timestamp(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem, value);
        }
    }
}
