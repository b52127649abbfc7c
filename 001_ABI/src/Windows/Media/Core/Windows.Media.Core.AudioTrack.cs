/*
 * Wraps a native audio track, exposing its identity, language, kind, owning playback item, support
 * information, encoding properties and an open-failure event. IMediaTrack is the default interface
 * and is taken directly from the native reference; IAudioTrack is derived from it lazily and
 * cached. The OpenFailed event goes through an event source object built on the first subscribe or
 * unsubscribe, using a constructor accessor into another assembly. There is no public constructor,
 * so instances only come from wrapping an existing native reference.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#nullable enable
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Core.AudioTrack")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.AudioTrackComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMediaTrack))]
    public sealed class AudioTrack : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Core.IMediaTrack, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaTrack>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaTrack { get => this.NativeObjectReference; }
        /// <summary>
        /// Derived once with As and published by CompareExchange; concurrent first callers all
        /// return the single stored reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IAudioTrack => field ?? ((global::System.Func<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference>)(() => { global::System.Threading.Interlocked.CompareExchange(ref field, this._objRef_Windows_Media_Core_IMediaTrack.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IAudioTrack), null); return field; }))();
        /// <summary>
        /// Binds to a constructor of the type named in UnsafeAccessorType in the WinRT.Interop
        /// assembly. The return is typed as object because that type is not referenced directly
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-AudioTrack|<#Windows>Windows-Media-Core-AudioTrackOpenFailedEventArgs>, WinRT.Interop")]
        internal static extern object GetOpenFailedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Created on first use from the IAudioTrack reference and index 6. Unsafe.As performs no
        /// type check, so the accessor must really produce this event source type. If threads race,
        /// CompareExchange keeps the first instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs> _eventSource_OpenFailed { get => field ?? ((global::System.Func<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>>)(() => { global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>>(GetOpenFailedEventSource(this._objRef_Windows_Media_Core_IAudioTrack, 6)), null); return field; }))(); }
        internal AudioTrack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaTrack>.GetInterface()
        {
            return this._objRef_Windows_Media_Core_IMediaTrack.AsValue();
        }
        /// <summary>
        /// The encoding properties are fetched from native code on each call; nothing is cached.
        /// </summary>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties GetEncodingProperties()
        {
            return ABI.Windows.Media.Core.IAudioTrackMethods.GetEncodingProperties(_objRef_Windows_Media_Core_IAudioTrack);
        }
        public event global::System.EventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs> OpenFailed
        {
            // Subscribe and Unsubscribe go through one shared event source, so every handler added
            // to or removed from this wrapper passes through the same object.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>>)_eventSource_OpenFailed).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>>)_eventSource_OpenFailed).Unsubscribe(value);
        }
        public string Id
        {
            // Id, Label, Language and TrackKind use the default interface; Name, PlaybackItem,
            // SupportInfo and GetEncodingProperties use IAudioTrack.
            get => ABI.Windows.Media.Core.IMediaTrackMethods.Id(_objRef_Windows_Media_Core_IMediaTrack);
        }
        public string Label
        {
            get => ABI.Windows.Media.Core.IMediaTrackMethods.Label(_objRef_Windows_Media_Core_IMediaTrack);
            // Label is the only settable member here; the value is forwarded unchanged.
            set => ABI.Windows.Media.Core.IMediaTrackMethods.Label(_objRef_Windows_Media_Core_IMediaTrack, value);
        }
        public string Language
        {
            get => ABI.Windows.Media.Core.IMediaTrackMethods.Language(_objRef_Windows_Media_Core_IMediaTrack);
        }
        public string Name
        {
            get => ABI.Windows.Media.Core.IAudioTrackMethods.Name(_objRef_Windows_Media_Core_IAudioTrack);
        }
        public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem
        {
            get => ABI.Windows.Media.Core.IAudioTrackMethods.PlaybackItem(_objRef_Windows_Media_Core_IAudioTrack);
        }
        public global::Windows.Media.Core.AudioTrackSupportInfo SupportInfo
        {
            get => ABI.Windows.Media.Core.IAudioTrackMethods.SupportInfo(_objRef_Windows_Media_Core_IAudioTrack);
        }
        public global::Windows.Media.Core.MediaTrackKind TrackKind
        {
            get => ABI.Windows.Media.Core.IMediaTrackMethods.TrackKind(_objRef_Windows_Media_Core_IMediaTrack);
        }
    }
}

#pragma warning restore 0105
#pragma warning restore CS0108
#nullable restore
