/*
 * Sealed wrapper around a native thumbnail object. Its internal constructor accepts only an
 * existing object reference, so the managed side never creates the native object here.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.SocialInfo.SocialItemThumbnail")]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialItemThumbnailMarshallerAttribute]
    public sealed class SocialItemThumbnail : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SocialItemThumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Fixed at true for this type, so the base class may unwrap the native reference it holds.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
