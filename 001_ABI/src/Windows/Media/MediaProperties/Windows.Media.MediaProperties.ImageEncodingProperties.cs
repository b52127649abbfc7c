// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.MediaProperties
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.MediaProperties.ImageEncodingProperties")]
    [global::ABI.Windows.Media.MediaProperties.ImageEncodingPropertiesComWrappersMarshallerAttribute]
    public sealed class ImageEncodingProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ImageEncodingProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
