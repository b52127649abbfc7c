#pragma warning disable CA1416
#nullable enable

namespace Windows.Media
{
    /// <summary>
    /// The class-name attribute names the runtime class that this wrapper stands for, the
    /// marshaller attribute selects how instances cross the native boundary, and the
    /// default-interface attribute names the interface that NativeObjectReference already points
    /// at.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.MediaTimelineControllerFailedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.MediaTimelineControllerFailedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.IMediaTimelineControllerFailedEventArgs))]
    public sealed class MediaTimelineControllerFailedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no query or cache, so this property just returns the base
        /// class's NativeObjectReference each time it is read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IMediaTimelineControllerFailedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Internal, so only this assembly wraps an existing native reference; the base constructor
        /// stores it as NativeObjectReference for every later property call.
        /// </summary>
        internal MediaTimelineControllerFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Both overrides return constants, so every instance answers the same way whatever native
        /// object it wraps; IsOverridableInterface returns false for any iid passed in.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        public global::System.Exception ExtendedError
        {
            // No caching here: each read of ExtendedError calls through the ABI method to the
            // native object again and returns whatever exception that call produces.
            get => global::ABI.Windows.Media.IMediaTimelineControllerFailedEventArgsMethods.ExtendedError(_objRef_Windows_Media_IMediaTimelineControllerFailedEventArgs);
        }

    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.MusicDisplayProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MusicDisplayPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.IMusicDisplayProperties))]
    public sealed partial class MusicDisplayProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Members of the first interface (AlbumArtist, Artist, Title) use this reference, so they
        /// never trigger the lazy lookup below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IMusicDisplayProperties => this.NativeObjectReference;
        /// <summary>
        /// Stays null until a Make method supplies the reference for the second interface; only
        /// AlbumTitle, Genres and TrackNumber read it through the property below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_IMusicDisplayProperties2;
        /// <summary>
        /// The ?? operator returns the backing field when it is set and calls
        /// Make_objRef_Windows_Media_IMusicDisplayProperties2 only while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IMusicDisplayProperties2 => __objRef_Windows_Media_IMusicDisplayProperties2 ?? Make_objRef_Windows_Media_IMusicDisplayProperties2();
        /// <summary>
        /// Same nullable pattern for the third interface, which only AlbumTrackCount uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_IMusicDisplayProperties3;
        /// <summary>
        /// Returns the cached reference when present, otherwise calls
        /// Make_objRef_Windows_Media_IMusicDisplayProperties3 while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IMusicDisplayProperties3 => __objRef_Windows_Media_IMusicDisplayProperties3 ?? Make_objRef_Windows_Media_IMusicDisplayProperties3();

        /// <summary>
        /// Like the event-argument classes, instances come only from internal code that already
        /// holds a native reference.
        /// </summary>
        internal MusicDisplayProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        public string AlbumArtist
        {
            // Get and set both forward to the ABI method overloads, with the one-argument form
            // reading and the two-argument form writing the native value.
            get => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.AlbumArtist(_objRef_Windows_Media_IMusicDisplayProperties);
            set => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.AlbumArtist(_objRef_Windows_Media_IMusicDisplayProperties, value);
        }

        /// <inheritdoc/>
        public string AlbumTitle
        {
            // The first read or write of AlbumTitle, Genres or TrackNumber is what first evaluates
            // the lazy second-interface reference.
            get => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.AlbumTitle(_objRef_Windows_Media_IMusicDisplayProperties2);
            set => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.AlbumTitle(_objRef_Windows_Media_IMusicDisplayProperties2, value);
        }

        /// <inheritdoc/>
        public uint AlbumTrackCount
        {
            // Typed as uint, so a count can never be negative on the managed side; setting it is
            // the only call in the class that reaches the third interface.
            get => global::ABI.Windows.Media.IMusicDisplayProperties3Methods.AlbumTrackCount(_objRef_Windows_Media_IMusicDisplayProperties3);
            set => global::ABI.Windows.Media.IMusicDisplayProperties3Methods.AlbumTrackCount(_objRef_Windows_Media_IMusicDisplayProperties3, value);
        }

        /// <inheritdoc/>
        public string Artist
        {
            get => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.Artist(_objRef_Windows_Media_IMusicDisplayProperties);
            set => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.Artist(_objRef_Windows_Media_IMusicDisplayProperties, value);
        }

        /// <inheritdoc/>
        public global::System.Collections.Generic.IList<string> Genres
        {
            // There is no setter, so the list cannot be replaced through this property; the getter
            // hands back exactly what the ABI method returns.
            get => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.Genres(_objRef_Windows_Media_IMusicDisplayProperties2);
        }

        /// <inheritdoc/>
        public string Title
        {
            get => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.Title(_objRef_Windows_Media_IMusicDisplayProperties);
            set => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.Title(_objRef_Windows_Media_IMusicDisplayProperties, value);
        }

        /// <inheritdoc/>
        public uint TrackNumber
        {
            // Also a uint, so zero is the smallest track number this property can carry.
            get => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.TrackNumber(_objRef_Windows_Media_IMusicDisplayProperties2);
            set => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.TrackNumber(_objRef_Windows_Media_IMusicDisplayProperties2, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_IMusicDisplayProperties2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_IMusicDisplayProperties2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_IMusicDisplayProperties2), null);
            return __objRef_Windows_Media_IMusicDisplayProperties2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_IMusicDisplayProperties3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_IMusicDisplayProperties3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_IMusicDisplayProperties3), null);
            return __objRef_Windows_Media_IMusicDisplayProperties3;
        }
    }

    /// <summary>
    /// Event data for a request to move playback; the attributes follow the same pattern as the
    /// other wrappers, with its own class name, marshaller and default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.PlaybackPositionChangeRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.PlaybackPositionChangeRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs))]
    public sealed class PlaybackPositionChangeRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IPlaybackPositionChangeRequestedEventArgs => this.NativeObjectReference;

        internal PlaybackPositionChangeRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        public global::System.TimeSpan RequestedPlaybackPosition
        {
            // Read-only: the requested position arrives as a TimeSpan from the native object, and
            // this getter applies no clamping or validation to it.
            get => global::ABI.Windows.Media.IPlaybackPositionChangeRequestedEventArgsMethods.RequestedPlaybackPosition(_objRef_Windows_Media_IPlaybackPositionChangeRequestedEventArgs);
        }

    }

    /// <summary>
    /// Event data for a request to change playback speed, built and marshalled the same way as the
    /// other argument classes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.PlaybackRateChangeRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.PlaybackRateChangeRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.IPlaybackRateChangeRequestedEventArgs))]
    public sealed class PlaybackRateChangeRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IPlaybackRateChangeRequestedEventArgs => this.NativeObjectReference;

        internal PlaybackRateChangeRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        public double RequestedPlaybackRate
        {
            // The getter does no range check, so a requested rate such as 0.5 or 2.0 reaches the
            // caller exactly as the ABI method returns it.
            get => global::ABI.Windows.Media.IPlaybackRateChangeRequestedEventArgsMethods.RequestedPlaybackRate(_objRef_Windows_Media_IPlaybackRateChangeRequestedEventArgs);
        }

    }

    /// <summary>
    /// Event data for a request to turn shuffle on or off, with a single read-only value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.ShuffleEnabledChangeRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.ShuffleEnabledChangeRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs))]
    public sealed class ShuffleEnabledChangeRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IShuffleEnabledChangeRequestedEventArgs => this.NativeObjectReference;

        internal ShuffleEnabledChangeRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        public bool RequestedShuffleEnabled
        {
            // The getter returns the requested shuffle state as a bool straight from the native
            // object, so the handler decides whether to apply it.
            get => global::ABI.Windows.Media.IShuffleEnabledChangeRequestedEventArgsMethods.RequestedShuffleEnabled(_objRef_Windows_Media_IShuffleEnabledChangeRequestedEventArgs);
        }

    }

}
