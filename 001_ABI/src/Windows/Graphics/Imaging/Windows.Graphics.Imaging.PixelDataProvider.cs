/*
 * Wraps a native pixel data provider and exposes its single operation, DetachPixelData, which
 * returns the pixel bytes as a managed array by forwarding to a static ABI helper with the
 * wrapper's only object reference.
 */
namespace Windows.Graphics.Imaging
{
    /// <summary>Represents a mechanism to access pixel data for a bitmap image, decoded frame, or video frame.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Imaging.PixelDataProvider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Graphics.Imaging.PixelDataProviderComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Imaging.IPixelDataProvider))]
    public sealed class PixelDataProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Built from an existing native reference; nothing is queried or allocated here.
        /// </summary>
        internal PixelDataProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// The only interface the wrapper uses, so it is the construction reference itself and no
        /// lazy query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IPixelDataProvider => NativeObjectReference;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <inheritdoc cref="global::Windows.Graphics.Imaging.IPixelDataProvider.DetachPixelData"/>
        public byte[] DetachPixelData() => global::ABI.Windows.Graphics.Imaging.IPixelDataProviderMethods.DetachPixelData(_objRef_Windows_Graphics_Imaging_IPixelDataProvider);
    }
}
