/*
 * Exposes a native casting-device filter as managed properties: a list of casting sources plus
 * audio, picture and video support flags. Every getter and setter calls the native object
 * directly, and this wrapper caches nothing. Each read therefore reflects the native state at that
 * moment, and each write is sent to the native filter when the setter runs. Instances come only
 * from the internal constructor, which wraps an existing native reference.
 */
#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

#nullable enable

namespace Windows.Media.Casting
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Casting.CastingDevicePickerFilter")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Casting.CastingDevicePickerFilterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Casting.ICastingDevicePickerFilter))]
    public sealed class CastingDevicePickerFilter :
        global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Every member below uses this reference, which is simply the base object's native
        /// reference to the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Casting_ICastingDevicePickerFilter => NativeObjectReference;

        internal CastingDevicePickerFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed to true for this sealed wrapper. No member here reads it directly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, whatever is passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Properties
        public global::System.Collections.Generic.IList<global::Windows.Media.Casting.CastingSource> SupportedCastingSources => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.SupportedCastingSources(_objRef_Windows_Media_Casting_ICastingDevicePickerFilter);

        /// <summary>
        /// Each of the three flags is a separate native get or set call. Setting several flags
        /// means several crossings, since this class does no batching.
        /// </summary>
        public bool SupportsAudio { get => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.SupportsAudio(_objRef_Windows_Media_Casting_ICastingDevicePickerFilter); set => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.SupportsAudio(_objRef_Windows_Media_Casting_ICastingDevicePickerFilter, value); }

        public bool SupportsPictures { get => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.SupportsPictures(_objRef_Windows_Media_Casting_ICastingDevicePickerFilter); set => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.SupportsPictures(_objRef_Windows_Media_Casting_ICastingDevicePickerFilter, value); }

        public bool SupportsVideo { get => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.SupportsVideo(_objRef_Windows_Media_Casting_ICastingDevicePickerFilter); set => global::ABI.Windows.Media.Casting.ICastingDevicePickerFilterMethods.SupportsVideo(_objRef_Windows_Media_Casting_ICastingDevicePickerFilter, value); }

    }
}
