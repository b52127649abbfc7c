/*
 * Sets the lock-screen image and the wallpaper from a storage file for the current user profile.
 * The static IsSupported and Current members use the statics reference, while the two instance
 * methods use the object's own native reference. Neither instance method checks IsSupported, so
 * that check is left to the caller. Each TrySet method returns an asynchronous bool that reports
 * the outcome.
 */
namespace Windows.System.UserProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.UserProfile.UserProfilePersonalizationSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.UserProfile.UserProfilePersonalizationSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.System.UserProfile.IUserProfilePersonalizationSettings))]
    public sealed partial class UserProfilePersonalizationSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static, so any value stored here is shared by every instance and by the static members.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// The default interface is IUserProfilePersonalizationSettings, so its reference is
        /// NativeObjectReference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IUserProfilePersonalizationSettings => NativeObjectReference;

        /// <summary>
        /// Internal, so code outside gets an instance through Current or the marshaller.
        /// </summary>
        internal UserProfilePersonalizationSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// A bool from the statics helper. Nothing in this class stores the result or acts on it.
        /// </summary>
        public static bool IsSupported() => global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsStaticsMethods.IsSupported(_objRef_Windows_System_UserProfile_IUserProfilePersonalizationSettingsStatics);

        /// <summary>
        /// Each read of Current calls the statics helper again and returns the object that the
        /// helper produces.
        /// </summary>
        public static global::Windows.System.UserProfile.UserProfilePersonalizationSettings Current => global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsStaticsMethods.Current(_objRef_Windows_System_UserProfile_IUserProfilePersonalizationSettingsStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid, so none of the interfaces counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Takes a concrete StorageFile, not IStorageFile. The bool is known only after the
        /// operation completes, and the file is not checked for null here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetLockScreenImageAsync(global::Windows.Storage.StorageFile imageFile) => global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsMethods.TrySetLockScreenImageAsync(_objRef_Windows_System_UserProfile_IUserProfilePersonalizationSettings, imageFile);

        /// <summary>
        /// Same shape as TrySetLockScreenImageAsync, but it sets the wallpaper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetWallpaperImageAsync(global::Windows.Storage.StorageFile imageFile) => global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsMethods.TrySetWallpaperImageAsync(_objRef_Windows_System_UserProfile_IUserProfilePersonalizationSettings, imageFile);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IUserProfilePersonalizationSettingsStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserProfile.UserProfilePersonalizationSettings", in global::ABI.InterfaceIIDs.IID_Windows_System_UserProfile_IUserProfilePersonalizationSettingsStatics);
    }
}
