/*
 * Wraps a native user profile, such as the author returned by SocialFeedItem.Author. It has four
 * string or Uri properties that each forward straight to static ABI helpers. Nothing is stored on
 * the managed side, so two reads of DisplayName make two native calls and see any change made
 * between them.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.SocialInfo.SocialUserInfo")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialUserInfo))]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialUserInfoComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
    public sealed class SocialUserInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_SocialInfo_ISocialUserInfo => this.NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so app code cannot call new. Instances are produced from
        /// native references, for example by the Author getter.
        /// </summary>
        internal SocialUserInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Always true, and since the class is sealed, no subclass can report otherwise.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
    
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// DisplayName and UserName are distinct strings, each with its own getter and setter
        /// helper.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.DisplayName(_objRef_Windows_ApplicationModel_SocialInfo_ISocialUserInfo);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.DisplayName(_objRef_Windows_ApplicationModel_SocialInfo_ISocialUserInfo, value);
        }
        /// <summary>
        /// A plain string passed through as given; this class enforces no format or uniqueness on
        /// it.
        /// </summary>
        public string RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.RemoteId(_objRef_Windows_ApplicationModel_SocialInfo_ISocialUserInfo);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.RemoteId(_objRef_Windows_ApplicationModel_SocialInfo_ISocialUserInfo, value);
        }
        public global::System.Uri TargetUri
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.TargetUri(_objRef_Windows_ApplicationModel_SocialInfo_ISocialUserInfo);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.TargetUri(_objRef_Windows_ApplicationModel_SocialInfo_ISocialUserInfo, value);
        }
        public string UserName
        {
            get => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.UserName(_objRef_Windows_ApplicationModel_SocialInfo_ISocialUserInfo);
            set => global::ABI.Windows.ApplicationModel.SocialInfo.ISocialUserInfoMethods.UserName(_objRef_Windows_ApplicationModel_SocialInfo_ISocialUserInfo, value);
        }
    }
}
