namespace Windows.UI.Xaml
{
    /// <summary>
    /// <para>Class <c>Windows.UI.Xaml.ElementSoundPlayer</c>.</para>
    /// <para>
    /// Provides static members that play element sounds and control the state,
    /// volume and spatial audio mode of element sound playback.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para><b>Language:</b></para>
    /// <a href="https://learn.microsoft.com/uwp/cpp-ref-for-winrt/element-sound-player">C++/WinRT</a>
    /// <a href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.ElementSoundPlayer">.NET/CsWinRT</a>
    /// <a href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.elementsoundplayer">C++/CX</a>
    /// <br/><br/>
    /// <para><b>Windows requirements</b></para>
    /// <b>API contract</b><br />Windows.Foundation.UniversalApiContract (introduced v3.0) <br />
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.ElementSoundPlayer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [ABI.Windows.UI.Xaml.ElementSoundPlayerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.IElementSoundPlayer))]
    public sealed partial class ElementSoundPlayer : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ElementSoundPlayer(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// <para>Method <c>Windows.UI.Xaml.ElementSoundPlayer.Play</c>.</para>
        /// <para>Plays the specified element sound.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>Language:</b></para>
        /// <a href="https://learn.microsoft.com/uwp/cpp-ref-for-winrt/element-sound-player#play-method">C++/WinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.elementsoundplayer#windows-ui-xaml-elementsoundplayer-play(windows-ui-xaml-elementsoundkind)">C++/CX</a>
        /// <br/><br/>
        /// <para><b>Windows requirements</b></para>
        /// <b>API contract</b><br />Windows.Foundation.UniversalApiContract (introduced v3.0) <br />
        /// </remarks>
        /// <param name="sound">The sound to play.</param>
        public static void Play(global::Windows.UI.Xaml.ElementSoundKind sound) =>
            ABI.Windows.UI.Xaml.IElementSoundPlayerStaticsMethods.Play(_objRef_Windows_UI_Xaml_IElementSoundPlayerStatics, sound);
        /// <summary>
        /// <para>Property <c>Windows.UI.Xaml.ElementSoundPlayer.SpatialAudioMode</c>.</para>
        /// <para>Gets or sets the spatial audio mode of the ElementSoundPlayer.</para>
        /// </summary>
        /// <returns>The spatial audio mode.</returns>
        /// <remarks>
        /// <para><b>Language:</b></para>
        /// <a href="https://learn.microsoft.com/uwp/cpp-ref-for-winrt/element-sound-player#spatial-audio-mode-property">C++/WinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.elementsoundplayer#windows-ui-xaml-elementsoundplayer-spatialaudiomode">C++/CX</a>
        /// </remarks>
        public static global::Windows.UI.Xaml.ElementSpatialAudioMode SpatialAudioMode
        {
            get => ABI.Windows.UI.Xaml.IElementSoundPlayerStatics2Methods.SpatialAudioMode(
                _objRef_Windows_UI_Xaml_IElementSoundPlayerStatics2);
            set => ABI.Windows.UI.Xaml.IElementSoundPlayerStatics2Methods.SpatialAudioMode(
                _objRef_Windows_UI_Xaml_IElementSoundPlayerStatics2,
                value);
        }
        /// <summary>
        /// <para>Property <c>Windows.UI.Xaml.ElementSoundPlayer.State</c>.</para>
        /// <para>Gets or sets the State value of the ElementSoundPlayer.</para>
        /// </summary>
        /// <returns>The current State value.</returns>
        /// <remarks>
        /// <para><b>Language:</b></para>
        /// <a href="https://learn.microsoft.com/uwp/cpp-ref-for-winrt/element-sound-player#state-property">C++/WinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.elementsoundplayer#windows-ui-xaml-elementsoundplayer-state">C++/CX</a>
        /// <br/><br/>
        /// <para><b>Windows requirements</b></para>
        /// <b>API contract</b><br />Windows.Foundation.UniversalApiContract (introduced v3.0) <br />
        /// </remarks>
        public static global::Windows.UI.Xaml.ElementSoundPlayerState State
        {
            get => ABI.Windows.UI.Xaml.IElementSoundPlayerStaticsMethods.State(
                _objRef_Windows_UI_Xaml_IElementSoundPlayerStatics);
            set => ABI.Windows.UI.Xaml.IElementSoundPlayerStaticsMethods.State(
                _objRef_Windows_UI_Xaml_IElementSoundPlayerStatics,
                value);
        }
        /// <summary>
        /// <para>Property <c>Windows.UI.Xaml.ElementSoundPlayer.Volume</c>.</para>
        /// <para>Gets or sets the Volume value of the ElementSoundPlayer.</para>
        /// </summary>
        /// <returns>
        /// Gets the value of the current volume.
        /// </returns>
        /// <remarks>
        /// <para><b>Language:</b></para>
        /// <a href="https://learn.microsoft.com/uwp/cpp-ref-for-winrt/element-sound-player#volume-property">C++/WinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.elementsoundplayer#windows-ui-xaml-elementsoundplayer-volume">C++/CX</a>
        /// <br/><br/>
        /// <para><b>Windows requirements</b></para>
        /// <b>API contract</b><br />Windows.Foundation.UniversalApiContract (introduced v3.0) <br />
        /// </remarks>
        public static double Volume
        {
            get => ABI.Windows.UI.Xaml.IElementSoundPlayerStaticsMethods.Volume(
                _objRef_Windows_UI_Xaml_IElementSoundPlayerStatics);
            set => ABI.Windows.UI.Xaml.IElementSoundPlayerStaticsMethods.Volume(
                _objRef_Windows_UI_Xaml_IElementSoundPlayerStatics,
                value);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IElementSoundPlayer => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _elementSoundPlayerStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _elementSoundPlayerStatics2Reference;
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IElementSoundPlayerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.ElementSoundPlayer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IElementSoundPlayerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IElementSoundPlayerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.ElementSoundPlayer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IElementSoundPlayerStatics2);
    }
}
