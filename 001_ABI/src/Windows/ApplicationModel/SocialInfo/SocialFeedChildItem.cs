/*
 * Wraps a native Windows Runtime object in a sealed managed class that has only an internal
 * constructor. Only code in this assembly, such as the marshaller named in the attributes, can
 * create instances.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.SocialInfo.SocialFeedChildItem")]
    [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedChildItemComWrappersMarshaller]
    public sealed class SocialFeedChildItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SocialFeedChildItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface counts as overridable; because the class is
        /// sealed, no subclass could supply one.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
