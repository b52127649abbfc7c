/*
 * Exposes spatial audio format subtype strings as static properties read from the runtime class's
 * statics factories. DTSXForHomeTheater goes through a second statics interface,
 * ISpatialAudioFormatSubtypeStatics2. That interface is fetched for the same class name with its
 * own interface ID. Every other property goes through ISpatialAudioFormatSubtypeStatics. Each
 * factory reference is obtained on first read and kept in the backing storage of its own property,
 * declared with the C# field keyword.
 */
namespace Windows.Media.Audio
{
    /// <summary>
    /// The class of Windows Runtime statics.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public static partial class SpatialAudioFormatSubtype
    {
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _spatialAudioFormatSubtypeStaticsObjRef;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _spatialAudioFormatSubtypeStatics2ObjRef;
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics.DTSHeadphoneX"/>
        public static string DTSHeadphoneX
        {
            // Each getter in this class makes a native call, and the returned string is not cached
            // here.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioFormatSubtypeStaticsMethods.DTSHeadphoneX(_objRef_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics2.DTSXForHomeTheater"/>
        public static string DTSXForHomeTheater
        {
            // Only this property needs the Statics2 interface. Reading it is what triggers that
            // factory's first lookup, independently of the other properties.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics2Methods.DTSXForHomeTheater(_objRef_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics2);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics.DTSXUltra"/>
        public static string DTSXUltra
        {
            // Read through the first statics interface, like the remaining getters.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioFormatSubtypeStaticsMethods.DTSXUltra(_objRef_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics.DolbyAtmosForHeadphones"/>
        public static string DolbyAtmosForHeadphones
        {
            // Live read from the first statics factory.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioFormatSubtypeStaticsMethods.DolbyAtmosForHeadphones(_objRef_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics.DolbyAtmosForHomeTheater"/>
        public static string DolbyAtmosForHomeTheater
        {
            // Live read from the first statics factory.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioFormatSubtypeStaticsMethods.DolbyAtmosForHomeTheater(_objRef_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics.DolbyAtmosForSpeakers"/>
        public static string DolbyAtmosForSpeakers
        {
            // Live read from the first statics factory.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioFormatSubtypeStaticsMethods.DolbyAtmosForSpeakers(_objRef_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics);
        }
        /// <inheritdoc cref="global::Windows.Media.Audio.ISpatialAudioFormatSubtypeStatics.WindowsSonic"/>
        public static string WindowsSonic
        {
            // Live read from the first statics factory.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::ABI.Windows.Media.Audio.ISpatialAudioFormatSubtypeStaticsMethods.WindowsSonic(_objRef_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics);
        }

        /// <summary>
        /// field is this property's own backing storage, so the factory is looked up on first read
        /// and the stored reference is reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.SpatialAudioFormatSubtype", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics);

        /// <summary>
        /// Same lazy pattern with the Statics2 interface ID. It has a separate cache from the
        /// property above, so the two interfaces are resolved independently.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.SpatialAudioFormatSubtype", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_ISpatialAudioFormatSubtypeStatics2);
    }
}
