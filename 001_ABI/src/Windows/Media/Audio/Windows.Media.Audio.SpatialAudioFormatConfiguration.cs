/*
 * Wraps the native spatial audio format configuration object. GetDefault returns it through the
 * class's statics factory. Two methods report a license change or a configuration change for a
 * format subtype, and one property reads and writes the mixed-reality exclusive-mode policy. All
 * instance members forward to ISpatialAudioFormatConfigurationMethods with the default-interface
 * reference. The statics factory is fetched on first use and kept in a static field.
 */
namespace Windows.Media.Audio
{
    /// <summary />
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.SpatialAudioFormatConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Audio.SpatialAudioFormatConfigurationAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.ISpatialAudioFormatConfiguration))]
    public sealed partial class SpatialAudioFormatConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache of the statics factory. It stays null until GetDefault first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _spatialAudioFormatConfigurationStaticsObjRef;
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value for the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ISpatialAudioFormatConfiguration => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="SpatialAudioFormatConfiguration"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object.</param>
        internal SpatialAudioFormatConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioFormatConfigurationStatics.GetDefault()"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.Media.Audio.SpatialAudioFormatConfiguration GetDefault()
        {
            // Resolves the factory, fetching it first if the cache is empty, and returns the
            // configuration wrapper that the statics helper produces.
            return global::ABI.Windows.Media.Audio.ISpatialAudioFormatConfigurationStaticsMethods.GetDefault(_objRef_Windows_Media_Audio_ISpatialAudioFormatConfigurationStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any interface ID.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioFormatConfiguration.ReportLicenseChangedAsync(string)"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncAction ReportLicenseChangedAsync(string subtype)
        {
            // Returns an IAsyncAction, which carries no result value; await it to learn whether
            // the call finished or failed. subtype is passed as given.
            return global::ABI.Windows.Media.Audio.ISpatialAudioFormatConfigurationMethods.ReportLicenseChangedAsync(_objRef_Windows_Media_Audio_ISpatialAudioFormatConfiguration, subtype);
        }

        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioFormatConfiguration.ReportConfigurationChangedAsync(string)"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncAction ReportConfigurationChangedAsync(string subtype)
        {
            // Same shape as the license report: an IAsyncAction for the given subtype, with
            // nothing checked in this wrapper.
            return global::ABI.Windows.Media.Audio.ISpatialAudioFormatConfigurationMethods.ReportConfigurationChangedAsync(_objRef_Windows_Media_Audio_ISpatialAudioFormatConfiguration, subtype);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioFormatConfiguration.MixedRealityExclusiveModePolicy"/>
        public global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy MixedRealityExclusiveModePolicy
        {
            // The getter reads the current policy from the native object on each access.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioFormatConfigurationMethods.MixedRealityExclusiveModePolicy(_objRef_Windows_Media_Audio_ISpatialAudioFormatConfiguration);
            // The setter forwards the enum value as it is. This wrapper does not validate it
            // against the defined MixedRealitySpatialAudioFormatPolicy members.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set => global::ABI.Windows.Media.Audio.ISpatialAudioFormatConfigurationMethods.MixedRealityExclusiveModePolicy(_objRef_Windows_Media_Audio_ISpatialAudioFormatConfiguration, value);
        }

        /// <summary>
        /// Looks up the factory by class name and the statics interface ID on first read, then
        /// reuses the cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ISpatialAudioFormatConfigurationStatics => _spatialAudioFormatConfigurationStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.SpatialAudioFormatConfiguration", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_ISpatialAudioFormatConfigurationStatics);
    }
}
