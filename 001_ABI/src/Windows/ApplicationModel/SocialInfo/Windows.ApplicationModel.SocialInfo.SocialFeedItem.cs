/*
 * Wraps a native feed post and forwards each property read or write to static helpers in the ABI
 * namespace, passing the reference kept by the base class. Nested objects come back as their own
 * wrapper objects: the author, the two content blocks and the thumbnail list. A caller edits these
 * in place rather than replacing them. A static activation factory reference sits beside the
 * per-instance reference. It is filled on first use and fetched again whenever the cached one
 * belongs to a different context.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.SocialInfo.SocialFeedItem")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialFeedItem))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedItemComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    public sealed class SocialFeedItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by every SocialFeedItem instance; it starts null and is filled by the factory
        /// property below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem => this.NativeObjectReference;

        public SocialFeedItem()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_SocialInfo_SocialFeedItem, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_SocialInfo_ISocialFeedItem, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal SocialFeedItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Returns the cached factory only when it exists and belongs to the current context.
        /// Example: the factory is cached from one thread's context and then read from a thread in
        /// another context. IsInCurrentContext is false there, so a new factory is fetched and
        /// replaces the cache. Going back to the first context swaps it again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_SocialInfo_SocialFeedItem
        {
            get
            {
                // A null cache also fails this property pattern, so the first call falls through
                // to the fetch below.
                if (_activationFactoryReference is { IsInCurrentContext: true } objectReference)
                {
                    return objectReference;
                }
                // The assignment and the return are one expression, so the reference returned is
                // the one just stored in the static field.
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.SocialInfo.SocialFeedItem");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
    
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// There is no setter: the author is a separate SocialUserInfo object, changed through its
        /// own setters rather than by assigning a new author here.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialUserInfo Author
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.Author(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
        }
        /// <summary>
        /// Passed through as a plain int; this class applies no range check of its own.
        /// </summary>
        public int BadgeCountValue
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.BadgeCountValue(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.BadgeCountValue(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
        }
        public global::Windows.ApplicationModel.SocialInfo.SocialItemBadgeStyle BadgeStyle
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.BadgeStyle(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.BadgeStyle(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
        }
        /// <summary>
        /// ChildItem can be replaced whole by assigning another SocialFeedChildItem, unlike the two
        /// content blocks.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem ChildItem
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.ChildItem(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.ChildItem(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
        }
        /// <summary>
        /// Read-only, like SecondaryContent: fetch the SocialFeedContent and set its Message, Title
        /// or TargetUri on that object.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedContent PrimaryContent
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.PrimaryContent(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
        }
        public string RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.RemoteId(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.RemoteId(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
        }
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedContent SecondaryContent
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.SecondaryContent(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
        }
        /// <summary>
        /// Like ChildItem, the shared item can be swapped whole by assigning a different
        /// SocialFeedSharedItem.
        /// </summary>
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem SharedItem
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.SharedItem(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.SharedItem(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
        }
        public global::Windows.ApplicationModel.SocialInfo.SocialFeedItemStyle Style
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.Style(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.Style(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
        }
        public global::System.Uri TargetUri
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.TargetUri(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.TargetUri(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
        }
        /// <summary>
        /// There is no setter, so the list itself cannot be swapped. Each read makes a fresh native
        /// call and returns whatever IList the helper builds, and changes go through that list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail> Thumbnails
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.Thumbnails(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
        }
        /// <summary>
        /// Read and written as a DateTimeOffset; conversion to the native date form happens inside
        /// the ABI helper.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.Timestamp(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.Timestamp(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
        }
    }
}
