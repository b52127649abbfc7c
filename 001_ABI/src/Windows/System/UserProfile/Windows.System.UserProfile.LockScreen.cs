/*
 * Reads and changes the lock-screen image. It can read the current image stream and the original
 * image URI, set the image from a file or a stream, and add or remove an image feed. Feed members
 * and image members use two different statics references, and every member forwards to a helper
 * without keeping any state of its own.
 */
namespace Windows.System.UserProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.UserProfile.UserProfileLockScreenContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.UserProfile.UserProfileLockScreenContract), 65536u)]
    public static partial class LockScreen
    {
        /// <summary>
        /// Static fields shared by all callers: one backs the feed statics and one backs the image
        /// statics.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _imageFeedStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// The SetImageFeedResult is available only after the asynchronous operation completes. The
        /// URI is passed unchanged, and this class does not check it for null.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetImageFeedResult> RequestSetImageFeedAsync(global::System.Uri syndicationFeedUri) => global::ABI.Windows.System.UserProfile.ILockScreenImageFeedStaticsMethods.RequestSetImageFeedAsync(_objRef_Windows_System_UserProfile_ILockScreenImageFeedStatics, syndicationFeedUri);
        /// <summary>
        /// Synchronous, and it returns the helper's bool directly.
        /// </summary>
        public static bool TryRemoveImageFeed() => global::ABI.Windows.System.UserProfile.ILockScreenImageFeedStaticsMethods.TryRemoveImageFeed(_objRef_Windows_System_UserProfile_ILockScreenImageFeedStatics);

        /// <summary>
        /// Synchronous, unlike the two setters, and it returns the stream that the helper produces.
        /// </summary>
        public static global::Windows.Storage.Streams.IRandomAccessStream GetImageStream() => global::ABI.Windows.System.UserProfile.ILockScreenStaticsMethods.GetImageStream(_objRef_Windows_System_UserProfile_ILockScreenStatics);
        /// <summary>
        /// Returns an IAsyncAction, so the caller has to await it before relying on the new image.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetImageFileAsync(global::Windows.Storage.IStorageFile value) => global::ABI.Windows.System.UserProfile.ILockScreenStaticsMethods.SetImageFileAsync(_objRef_Windows_System_UserProfile_ILockScreenStatics, value);
        public static global::Windows.Foundation.IAsyncAction SetImageStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream value) => global::ABI.Windows.System.UserProfile.ILockScreenStaticsMethods.SetImageStreamAsync(_objRef_Windows_System_UserProfile_ILockScreenStatics, value);

        /// <summary>
        /// A URI read through the image statics reference on each access.
        /// </summary>
        public static global::System.Uri OriginalImageFile => global::ABI.Windows.System.UserProfile.ILockScreenStaticsMethods.OriginalImageFile(_objRef_Windows_System_UserProfile_ILockScreenStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_ILockScreenImageFeedStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserProfile.LockScreen", in global::ABI.InterfaceIIDs.IID_Windows_System_UserProfile_ILockScreenImageFeedStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_ILockScreenStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserProfile.LockScreen", in global::ABI.InterfaceIIDs.IID_Windows_System_UserProfile_ILockScreenStatics);
    }
}
