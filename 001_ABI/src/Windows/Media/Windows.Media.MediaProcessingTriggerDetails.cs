/*
 * Wraps a native trigger details object and reads its Arguments value set through the object's own
 * default interface reference.
 */
namespace Windows.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.MediaProcessingTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Media.MediaProcessingTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.IMediaProcessingTriggerDetails))]
    public sealed class MediaProcessingTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IMediaProcessingTriggerDetails => this.NativeObjectReference;
        /// <summary>
        /// The constructor is internal and takes an existing native reference, so callers outside
        /// the assembly cannot create an instance themselves.
        /// </summary>
        internal MediaProcessingTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each read makes a fresh call into the native object; the wrapper keeps no copy of the
        /// returned ValueSet.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Arguments { get => global::ABI.Windows.Media.IMediaProcessingTriggerDetailsMethods.Arguments(_objRef_Windows_Media_IMediaProcessingTriggerDetails); }
    }
}
