/*
 * Exposes a native feed content object as a managed class whose Message, TargetUri and Title
 * properties read and write straight through to that object. Every accessor passes the base
 * class's native reference to a static helper in the ABI namespace. No value is cached on the
 * managed side, so each read shows the native state at that moment.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.SocialInfo.SocialFeedContent")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialFeedContent))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedContentComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    public sealed class SocialFeedContent : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is not a stored field: each use re-reads NativeObjectReference from the base class,
        /// so every property goes through the one reference the object was built with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedContent => this.NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so app code cannot call new; instances are built around a
        /// native reference that already exists, for example one returned by a PrimaryContent or
        /// Content getter.
        /// </summary>
        internal SocialFeedContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
    
        /// <summary>
        /// Returns false for every interface id, so no interface on this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
        public string Message
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.Message(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedContent);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.Message(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedContent, value);
        }
        public global::System.Uri TargetUri
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.TargetUri(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedContent);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.TargetUri(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedContent, value);
        }
        public string Title
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.Title(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedContent);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedContentMethods.Title(_objRef_Windows_ApplicationModel_SocialInfo_ISocialFeedContent, value);
        }
    }
}
