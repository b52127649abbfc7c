/*
 * Holds a zoom request made of a transition mode and a float value. Each getter and setter calls
 * into the native object through the default interface reference, which is the base
 * NativeObjectReference, and the wrapper keeps no copy of either value.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace Windows.Media.Devices
{
    /// <summary>
    /// The attributes bind this wrapper to its runtime class and default interface, and the members
    /// below treat NativeObjectReference as that interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.ZoomSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.ZoomSettingsComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IZoomSettings))]
    public sealed class ZoomSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gives the default interface a name and adds no query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_IZoomSettings => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native reference and does not call a factory.
        /// </summary>
        internal ZoomSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Media_Devices_ZoomSettings;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Devices_ZoomSettings_Statics
        {
            get
            {
                var objectReference = _objRef_Windows_Media_Devices_ZoomSettings;
                return objectReference is not null && objectReference.IsInCurrentContext ? objectReference : (_objRef_Windows_Media_Devices_ZoomSettings = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Devices.ZoomSettings"));
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The enum value is passed through unchanged. Nothing here checks it against the defined
        /// members.
        /// </summary>
        public global::Windows.Media.Devices.ZoomTransitionMode Mode
        {
            get => global::ABI.Windows.Media.Devices.IZoomSettingsMethods.Mode(_objRef_Windows_Media_Devices_IZoomSettings);
            set => global::ABI.Windows.Media.Devices.IZoomSettingsMethods.Mode(_objRef_Windows_Media_Devices_IZoomSettings, value);
        }

        /// <summary>
        /// Any float is sent as it is, including zero, negative or non-finite values, and range
        /// checks are left to the native object.
        /// </summary>
        public float Value
        {
            get => global::ABI.Windows.Media.Devices.IZoomSettingsMethods.Value(_objRef_Windows_Media_Devices_IZoomSettings);
            set => global::ABI.Windows.Media.Devices.IZoomSettingsMethods.Value(_objRef_Windows_Media_Devices_IZoomSettings, value);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
