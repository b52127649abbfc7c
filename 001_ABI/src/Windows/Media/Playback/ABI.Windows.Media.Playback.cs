/*
 * Wraps native playback objects so managed handlers can read them. Each sealed class holds only
 * the native object reference given to its internal constructor. Every property read or method
 * call goes to a static ABI helper of the class's default interface, with that reference passed
 * in. Nothing is cached in managed code, so each read calls the helper again. MediaPlayerSurface
 * and PlaybackMediaMarkerSequence also expose IDisposable and IEnumerable of markers through a
 * second object reference, taken from a field or created on demand. Because the constructors are
 * internal, application code cannot construct any of these types directly.
 */
namespace Windows.Media.Playback
{
    /// <summary>
    /// Event data for a received-data notification. The only value it exposes is a ValueSet read
    /// through the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlayerDataReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.MediaPlayerDataReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlayerDataReceivedEventArgs))]
    public sealed class MediaPlayerDataReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All default-interface calls pass this alias of the inherited NativeObjectReference, so
        /// this class keeps no interface reference of its own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayerDataReceivedEventArgs => NativeObjectReference;

        /// <summary>
        /// The base class receives the native reference, and this class adds no state of its own.
        /// </summary>
        internal MediaPlayerDataReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        /// <summary>
        /// A constant true for every instance; nothing about the wrapped object changes it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID, whatever is passed in. The class is sealed, so no
        /// derived type exists that could supply an override of a native interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each get calls the ABI helper again rather than returning a stored ValueSet, so callers
        /// that read it several times should keep the first result.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Data
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaPlayerDataReceivedEventArgsMethods.Data(_objRef_Windows_Media_Playback_IMediaPlayerDataReceivedEventArgs);
            }
        }
    }
}


namespace Windows.Media.Playback
{
    /// <summary>
    /// Event data for a playback failure, carrying three views of the same error: an enum value, a
    /// message string and an exception.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlayerFailedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.MediaPlayerFailedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlayerFailedEventArgs))]
    public sealed class MediaPlayerFailedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of the inherited native reference, used by all three error properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs => NativeObjectReference;

        /// <summary>
        /// Only the base class stores the reference; the properties read through it on demand.
        /// </summary>
        internal MediaPlayerFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the MediaPlayerError value exactly as the ABI helper produces it; no mapping or
        /// defaulting happens here.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayerError Error
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.Error(_objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs);
            }
        }
        /// <summary>
        /// The message string is read from native code on every access; this getter applies no
        /// trimming or fallback text.
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.ErrorMessage(_objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs);
            }
        }
        /// <summary>
        /// Typed as System.Exception, so any conversion from the native error value happens inside
        /// the ABI helper and not in this getter.
        /// </summary>
        public global::System.Exception ExtendedErrorCode
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.ExtendedErrorCode(_objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs);
            }
        }
    }
}


namespace Windows.Media.Playback
{
    /// <summary>
    /// Event data for a playback-rate change, holding a single double read from the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlayerRateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.MediaPlayerRateChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs))]
    public sealed class MediaPlayerRateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of the inherited native reference for the rate-changed interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayerRateChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// The constructor passes the reference to the base class and sets nothing else.
        /// </summary>
        internal MediaPlayerRateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The double comes straight from the helper; this getter applies no range check, rounding
        /// or sign handling.
        /// </summary>
        public double NewRate
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaPlayerRateChangedEventArgsMethods.NewRate(_objRef_Windows_Media_Playback_IMediaPlayerRateChangedEventArgs);
            }
        }
    }
}


namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.MediaPlayerSurface")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.MediaPlayerSurfaceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IMediaPlayerSurface))]
    public sealed partial class MediaPlayerSurface : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Default-interface alias, used by CompositionSurface, Compositor and MediaPlayer but not
        /// by Dispose.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlayerSurface => NativeObjectReference;

        /// <summary>
        /// IDisposable interface reference for the same native object. When it is null, the
        /// accessor below calls CreateObjRef_System_IDisposable instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable;

        /// <summary>
        /// Returns the stored IDisposable reference if it is set, and otherwise the result of
        /// CreateObjRef_System_IDisposable. Both Dispose and GetInterface go through here, so they
        /// act on the IDisposable interface rather than on IMediaPlayerSurface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable_Windows_Media_Playback_MediaPlayerSurface => _objRef_System_IDisposable ?? CreateObjRef_System_IDisposable();

        /// <summary>
        /// Takes the default-interface reference. The IDisposable reference is not set here and is
        /// obtained only through the accessor above.
        /// </summary>
        internal MediaPlayerSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands out the IDisposable reference as a WindowsRuntimeObjectReferenceValue through
        /// AsValue, for callers that need this object viewed as that interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable_Windows_Media_Playback_MediaPlayerSurface.AsValue();
        /// <summary>
        /// Calls the native dispose through the IDisposable reference. The wrapper keeps no
        /// disposed flag, so it neither guards against a second call nor blocks later property
        /// reads; both outcomes depend on the native object.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable_Windows_Media_Playback_MediaPlayerSurface);
        }

        /// <summary>
        /// Fetched from native code through the default interface on each read; the wrapper never
        /// holds the surface.
        /// </summary>
        public global::Windows.UI.Composition.ICompositionSurface CompositionSurface
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.CompositionSurface(_objRef_Windows_Media_Playback_IMediaPlayerSurface);
            }
        }
        /// <summary>
        /// Like CompositionSurface, this value is read anew on every access instead of being stored
        /// by the wrapper.
        /// </summary>
        public global::Windows.UI.Composition.Compositor Compositor
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.Compositor(_objRef_Windows_Media_Playback_IMediaPlayerSurface);
            }
        }
        /// <summary>
        /// Returns the player wrapper produced by the ABI helper for this surface on each read.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayer MediaPlayer
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.MediaPlayer(_objRef_Windows_Media_Playback_IMediaPlayerSurface);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _objRef_System_IDisposable;
        }
    }
}


namespace Windows.Media.Playback
{
    /// <summary>
    /// Event data for a reached marker, exposing the marker object through its default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgs))]
    public sealed class PlaybackMediaMarkerReachedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of the inherited native reference for the marker-reached interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IPlaybackMediaMarkerReachedEventArgs => NativeObjectReference;

        /// <summary>
        /// The constructor only forwards the reference to the base class.
        /// </summary>
        internal PlaybackMediaMarkerReachedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read asks the helper for the marker, so no managed copy is kept between reads.
        /// </summary>
        public global::Windows.Media.Playback.PlaybackMediaMarker PlaybackMediaMarker
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgsMethods.PlaybackMediaMarker(_objRef_Windows_Media_Playback_IPlaybackMediaMarkerReachedEventArgs);
            }
        }
    }
}


namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.PlaybackMediaMarkerSequence")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.PlaybackMediaMarkerSequenceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.IPlaybackMediaMarkerSequence))]
    public sealed partial class PlaybackMediaMarkerSequence : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>>
    {
        /// <summary>
        /// Stores the IEnumerable interface reference. When it is null, the accessor further down
        /// calls CreateObjRef_System_Collections_Generic_IEnumerable_PlaybackMediaMarker_ instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_Media_Playback_PlaybackMediaMarker_;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_PlaybackMediaMarker_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_PlaybackMediaMarker_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object target);

        /// <summary>
        /// Extern enumerator factory whose target parameter is typed, through
        /// UnsafeAccessorTypeAttribute, as the IEnumerable methods type in WinRT.Interop. It takes
        /// the IEnumerable object reference as its second argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Media.Playback.PlaybackMediaMarker> IEnumerableMethods_PlaybackMediaMarker_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Playback-PlaybackMediaMarker>Methods, WinRT.Interop")] object target, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Default-interface alias, used by Insert, Clear and Size.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IPlaybackMediaMarkerSequence => NativeObjectReference;

        /// <summary>
        /// Returns the stored IEnumerable reference when it is set, and otherwise creates one.
        /// Iteration therefore uses a different interface reference from Insert, Clear and Size.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_Media_Playback_PlaybackMediaMarker__Windows_Media_Playback_PlaybackMediaMarkerSequence => _objRef_System_Collections_Generic_IEnumerable_Windows_Media_Playback_PlaybackMediaMarker_ ?? CreateObjRef_System_Collections_Generic_IEnumerable_PlaybackMediaMarker_();

        /// <summary>
        /// Only the default-interface reference is given here; the enumerable reference comes later
        /// through the accessor.
        /// </summary>
        internal PlaybackMediaMarkerSequence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Passes the marker straight to the native sequence. This wrapper checks nothing, so null
        /// and duplicate markers are handled by the helper and native code.
        /// </summary>
        public void Insert(global::Windows.Media.Playback.PlaybackMediaMarker value)
        {
            global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.Insert(_objRef_Windows_Media_Playback_IPlaybackMediaMarkerSequence, value);
        }

        /// <summary>
        /// Forwards to the native clear. The wrapper holds no managed list of markers, so there is
        /// nothing on this side to reset.
        /// </summary>
        public void Clear()
        {
            global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.Clear(_objRef_Windows_Media_Playback_IPlaybackMediaMarkerSequence);
        }
        /// <summary>
        /// Hands out the IEnumerable reference, not the default one, as a
        /// WindowsRuntimeObjectReferenceValue.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_Media_Playback_PlaybackMediaMarker__Windows_Media_Playback_PlaybackMediaMarkerSequence.AsValue();
        /// <summary>
        /// Calls the extern factory with null as its target, so the IEnumerable object reference
        /// alone identifies the collection to enumerate.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Playback.PlaybackMediaMarker> GetEnumerator()
        {
            return IEnumerableMethods_PlaybackMediaMarker_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_Media_Playback_PlaybackMediaMarker__Windows_Media_Playback_PlaybackMediaMarkerSequence);
        }
        /// <summary>
        /// The non-generic enumerator delegates to the generic one, so both views walk the same
        /// native sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Read through the default interface on every access, so it reflects Insert and Clear
        /// without a cached count. It is a uint, so comparing it with int counters needs a cast.
        /// </summary>
        public uint Size
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.Size(_objRef_Windows_Media_Playback_IPlaybackMediaMarkerSequence);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_System_Collections_Generic_IEnumerable_PlaybackMediaMarker_()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_Collections_Generic_IEnumerable_Windows_Media_Playback_PlaybackMediaMarker_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_PlaybackMediaMarker_(null)), null);
            return _objRef_System_Collections_Generic_IEnumerable_Windows_Media_Playback_PlaybackMediaMarker_;
        }
    }
}


namespace Windows.Media.Playback
{
    /// <summary>
    /// Event data for a metadata track whose presentation mode changed. It exposes the old mode,
    /// the new mode and the affected track.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs))]
    public sealed class TimedMetadataPresentationModeChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of the inherited native reference, shared by all three properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// The constructor only hands the reference to the base class.
        /// </summary>
        internal TimedMetadataPresentationModeChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }


        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The mode after the change, read anew from native code on each access.
        /// </summary>
        public global::Windows.Media.Playback.TimedMetadataTrackPresentationMode NewPresentationMode
        {
            get
            {
                return global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.NewPresentationMode(_objRef_Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs);
            }
        }
        /// <summary>
        /// The mode before the change. Comparing it with NewPresentationMode tells a handler which
        /// transition occurred.
        /// </summary>
        public global::Windows.Media.Playback.TimedMetadataTrackPresentationMode OldPresentationMode
        {
            get
            {
                return global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.OldPresentationMode(_objRef_Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs);
            }
        }
        /// <summary>
        /// The track wrapper is produced by the ABI helper on each read, and this class keeps no
        /// copy of it.
        /// </summary>
        public global::Windows.Media.Core.TimedMetadataTrack Track
        {
            get
            {
                return global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.Track(_objRef_Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs);
            }
        }
    }
}
