/*
 * Wraps the native result of a request to set a default spatial audio format, exposing only its
 * status. The internal constructor wraps an existing object reference. Status reads through the
 * default interface, which is the base class's NativeObjectReference.
 */
namespace Windows.Media.Audio
{
    /// <summary />
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.SetDefaultSpatialAudioFormatResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Audio.SetDefaultSpatialAudioFormatResultAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.ISetDefaultSpatialAudioFormatResult))]
    public sealed partial class SetDefaultSpatialAudioFormatResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ISetDefaultSpatialAudioFormatResult => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="SetDefaultSpatialAudioFormatResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object.</param>
        internal SetDefaultSpatialAudioFormatResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any interface ID.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Media.Audio.ISetDefaultSpatialAudioFormatResult.Status"/>
        public global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus Status
        {
            // Read from the native object on every access and never cached here. Store it in a
            // local if you compare it against several SetDefaultSpatialAudioFormatStatus values.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISetDefaultSpatialAudioFormatResultMethods.Status(_objRef_Windows_Media_Audio_ISetDefaultSpatialAudioFormatResult);
        }
    }
}
