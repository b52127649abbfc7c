/*
 * Exposes read-only facts about a registered imaging codec: its id, file extensions, display name
 * and MIME types. Each property makes a fresh call through the ABI helpers on the wrapper's native
 * reference, and nothing is cached on the managed side. Instances come only from existing native
 * references, for example the decoder's DecoderInformation property or its codec enumeration.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// The class has no managed constructor for callers and no secondary interfaces, so every
    /// member goes through the default interface.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Imaging.BitmapCodecInformation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Imaging.BitmapCodecInformationComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Imaging.IBitmapCodecInformation))]
    public sealed class BitmapCodecInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so no interface query or cache
        /// field is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapCodecInformation => NativeObjectReference;
        /// <summary>
        /// Wraps a native reference that is produced elsewhere; this constructor performs no
        /// activation of its own.
        /// </summary>
        internal BitmapCodecInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapCodecInformation.CodecId"/>
        public global::System.Guid CodecId => global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.CodecId(_objRef_Windows_Graphics_Imaging_IBitmapCodecInformation);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapCodecInformation.FileExtensions"/>
        public global::System.Collections.Generic.IReadOnlyList<string> FileExtensions => global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.FileExtensions(_objRef_Windows_Graphics_Imaging_IBitmapCodecInformation);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapCodecInformation.FriendlyName"/>
        public string FriendlyName => global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.FriendlyName(_objRef_Windows_Graphics_Imaging_IBitmapCodecInformation);
        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IBitmapCodecInformation.MimeTypes"/>
        public global::System.Collections.Generic.IReadOnlyList<string> MimeTypes => global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.MimeTypes(_objRef_Windows_Graphics_Imaging_IBitmapCodecInformation);
    }
}
