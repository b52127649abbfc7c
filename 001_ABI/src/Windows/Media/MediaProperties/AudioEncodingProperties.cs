// Stand-in: the runtime class as its callers use it (marshalled through ABI.Windows.Media.MediaProperties.AudioEncodingPropertiesMarshaller); no caller uses a member yet.
namespace Windows.Media.MediaProperties
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.MediaProperties.AudioEncodingProperties")]
    [global::ABI.Windows.Media.MediaProperties.AudioEncodingPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.MediaProperties.IAudioEncodingProperties))]
    public sealed partial class AudioEncodingProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor is internal, so only this assembly can create instances, and each one
        /// wraps an existing native object reference held by the base class.
        /// </summary>
        internal AudioEncodingProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returning true allows the native reference behind this object to be unwrapped when the
        /// object is marshalled back out.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returning false for every IID means no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
