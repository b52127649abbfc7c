/*
 * Wraps five native Windows Runtime media playback objects as sealed .NET classes. Each class is
 * built around the native object reference given to its internal constructor, and every property,
 * method and event forwards through that reference to static ABI helpers. The buffering-started
 * arguments, the degradation-policy state and the spherical projection use the default reference
 * directly. The two track-list classes also act as read-only lists and enumerables: they query
 * extra interface references from the default one on first use and cache them, and they lazily
 * create one event source per wrapper for subscribing and unsubscribing. The member-hiding
 * warnings disabled here are restored after the last class.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Media.Playback
{
    /// <summary>
    /// The class-name and default-interface attributes tie this wrapper to its native runtime
    /// class. The marshaller attribute names the type the interop layer uses for this class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgs))]
    public sealed class MediaPlaybackSessionBufferingStartedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Hands back the base's native reference unchanged. The wrapper was created from its
        /// default interface, so no interface query or caching is needed here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackSessionBufferingStartedEventArgs
        {
            get => base.NativeObjectReference;
        }

        /// <summary>
        /// Only code in this assembly can create instances, and always from an existing native
        /// reference. The base class keeps that reference, and every member below reads it back.
        /// </summary>
        internal MediaPlaybackSessionBufferingStartedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Answers false for every interface ID, so no interface of this sealed wrapper is
            // treated as overridable from managed code.
            return false;
        }

        /// <inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgsMethods.IsPlaybackInterruption"/>
        /// <returns><inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgsMethods.IsPlaybackInterruption" path='/returns'/></returns>
        public bool IsPlaybackInterruption
        {
            // Each read makes a fresh native call through the default reference. Nothing is cached
            // on the managed side, so two reads report whatever the native object holds at each
            // moment.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgsMethods.IsPlaybackInterruption(_objRef_Windows_Media_Playback_IMediaPlaybackSessionBufferingStartedEventArgs);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Same wrapper shape as the buffering-started class above: a sealed class with a single
    /// read-only value taken from its default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyStateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyState))]
    public sealed class MediaPlaybackSessionOutputDegradationPolicyState : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the reference the base already holds, so the getter returns it
        /// with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackSessionOutputDegradationPolicyState
        {
            get => base.NativeObjectReference;
        }

        /// <summary>
        /// Instances come only from an existing native reference supplied inside this assembly.
        /// </summary>
        internal MediaPlaybackSessionOutputDegradationPolicyState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for any interface ID; no interface of this class is overridable from managed
            // code.
            return false;
        }

        /// <inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyStateMethods.VideoConstrictionReason"/>
        /// <returns><inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyStateMethods.VideoConstrictionReason" path='/returns'/></returns>
        public global::Windows.Media.Playback.MediaPlaybackSessionVideoConstrictionReason VideoConstrictionReason
        {
            // The enum value is read from native code on every access and is not stored in the
            // wrapper.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyStateMethods.VideoConstrictionReason(_objRef_Windows_Media_Playback_IMediaPlaybackSessionOutputDegradationPolicyState);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Unlike the two classes above, this wrapper has read-write properties. Every setter pushes
    /// its value straight to the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackSphericalVideoProjection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSphericalVideoProjectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.IMediaPlaybackSphericalVideoProjection))]
    public sealed class MediaPlaybackSphericalVideoProjection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every getter and setter below passes this reference, which is the base's default
        /// reference returned as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection
        {
            get => base.NativeObjectReference;
        }

        /// <summary>
        /// Built only inside this assembly from a native reference; the constructor body adds
        /// nothing beyond the base.
        /// </summary>
        internal MediaPlaybackSphericalVideoProjection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface ID counts as overridable, matching the sealed class.
            return false;
        }

        /// <summary>
        /// Value is <see href="https://learn.microsoft.com/uwp/api/windows.media.mediaproperties.sphericalvideoframeformat">Windows.Media.MediaProperties.SphericalVideoFrameFormat</see>.
        /// </summary>
        /// <returns><inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.FrameFormat" path='/returns'/></returns>
        public global::Windows.Media.MediaProperties.SphericalVideoFrameFormat FrameFormat
        {
            // Reads the frame format from the native object each time; the value is not held in a
            // managed field.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.FrameFormat(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            // The setter passes the value through unchanged. Any check on allowed values happens
            // beyond this wrapper, not here.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.FrameFormat(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.HorizontalFieldOfViewInDegrees"/>
        /// <returns><inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.HorizontalFieldOfViewInDegrees" path='/returns'/></returns>
        public double HorizontalFieldOfViewInDegrees
        {
            // The angle is returned as the double the native helper gives back, with no conversion
            // or rounding here.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.HorizontalFieldOfViewInDegrees(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            // No clamping or range check runs here. A value such as 0 or a negative angle reaches
            // the native helper exactly as given.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.HorizontalFieldOfViewInDegrees(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.IsEnabled"/>
        /// <returns><inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.IsEnabled" path='/returns'/></returns>
        public bool IsEnabled
        {
            // Reading the flag always queries the native object, so a change made elsewhere shows
            // up on the next read.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.IsEnabled(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            // Setting the flag forwards the bool directly; the wrapper keeps no copy to compare
            // against.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.IsEnabled(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.ProjectionMode"/>
        /// <returns><inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.ProjectionMode" path='/returns'/></returns>
        public global::Windows.Media.Playback.SphericalVideoProjectionMode ProjectionMode
        {
            // The projection mode enum comes straight from the native helper on each read.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.ProjectionMode(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            // The mode is forwarded as given; the wrapper does not check whether the enum value is
            // defined.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.ProjectionMode(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
        }

        /// <summary>
        /// Value is <see href="http://msdn.microsoft.com/library/System.Numerics.Quaternion">System.Numerics.Quaternion</see>.
        /// </summary>
        /// <returns><inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.ViewOrientation" path='/returns'/></returns>
        public global::System.Numerics.Quaternion ViewOrientation
        {
            // Returns a Quaternion struct by value, so changing the returned copy does not touch
            // the native orientation until it is assigned back.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.ViewOrientation(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection);
            // Assigning a whole quaternion is the only way to change the orientation through this
            // wrapper. The setter sends the struct as given and does not normalize it.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.ViewOrientation(_objRef_Windows_Media_Playback_IMediaPlaybackSphericalVideoProjection, value);
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Exposes a native read-only list of timed metadata tracks. Its default interface is the list
    /// interface, and it adds a presentation-mode API and an event that live on a second native
    /// interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackTimedMetadataTrackListComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>))]
    public sealed class MediaPlaybackTimedMetadataTrackList : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Media.Core.TimedMetadataTrack>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack>>
    {
        /// <summary>
        /// Binds by name to a static method in the interop assembly's interface-ID table and
        /// returns a read-only reference to the IID. The object parameter only carries the target
        /// type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same binding pattern, for the enumerable interface's ID. It is used only when the
        /// enumerable reference is first queried.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// The list interface is the default interface, so this is the base reference and needs no
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_
        {
            get => base.NativeObjectReference;
        }

        /// <summary>
        /// Binds to the static Count helper of the list methods type in the interop assembly. The
        /// first argument is a null placeholder; the second is the reference the call goes through.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyListMethods_Windows_Media_Core_TimedMetadataTrack_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Core-TimedMetadataTrack>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Binds to the indexer helper. The index is handed over as an int with no managed bounds
        /// check, so out-of-range handling is up to the helper or the native list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        private static extern global::Windows.Media.Core.TimedMetadataTrack IReadOnlyListMethods_Windows_Media_Core_TimedMetadataTrack_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Core-TimedMetadataTrack>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);


        /// <summary>
        /// Queried from the default reference on first access and then cached, so the interface
        /// query runs once per wrapper in the normal case.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_
        {
            // CompareExchange stores the new reference only if the field is still null and returns
            // the earlier value. When this thread wins, that earlier value is null, so the
            // trailing field read returns the stored reference. When another thread stored first,
            // its reference is returned and this thread's query result is dropped. Either way,
            // every caller ends up with the same cached reference.
            get => field ?? global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_.As(in IID_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_(null)), null) ?? field;
        }

        /// <summary>
        /// Binds to the enumerable helper that produces a managed enumerator over the native
        /// collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.TimedMetadataTrack> IEnumerableMethods_Windows_Media_Core_TimedMetadataTrack_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Core-TimedMetadataTrack>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Binds to the constructor of the event source type for this class and its event-args
        /// type. The return type is object because the target type is named only by string, so
        /// callers must cast the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackTimedMetadataTrackList|<#Windows>Windows-Media-Playback-TimedMetadataPresentationModeChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetPresentationModeChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);


        /// <summary>
        /// Reference to the presentation-mode interface. The methods and the event below use it, so
        /// they trigger this query on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList
        {
            // Same race-tolerant lazy pattern as the enumerable reference. Here the IID is read
            // from the interop assembly's table directly rather than through an accessor.
            get => field ?? global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList), null) ?? field;
        }

        /// <summary>
        /// Holds the single event source that all subscriptions and removals for this wrapper go
        /// through. It is created lazily so wrappers that never use the event skip the work.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs> _eventSource_PresentationModeChanged
        {
            get
            {
                // The creation path is kept in a separate non-inlined local function so the common
                // case, where the field is already set, stays a plain field read.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs> MakeHandler()
                {
                    // Unsafe.As casts the object from the constructor accessor without a runtime
                    // type check, which relies on the accessor's declared target type matching
                    // this field's type. The 6 is passed through as the index argument. The result
                    // of the exchange is ignored because the next line rereads the field.
                    global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>>(GetPresentationModeChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, 6)), null);
                    // Rereading the field after the exchange returns whichever source was stored
                    // first, so racing threads all share one event source.
                    return field;
                }

                // Fast path: once the source exists, no helper call or allocation happens.
                return field ?? MakeHandler();
            }
        }

        /// <summary>
        /// Created only inside this assembly from a native reference, which becomes the default
        /// list interface.
        /// </summary>
        internal MediaPlaybackTimedMetadataTrackList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface ID is reported as overridable for this sealed wrapper.
            return false;
        }

        /// <summary>
        /// Gives the interop layer a value for the list interface, taken from the default reference
        /// without any query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_.AsValue();
        }

        /// <inheritdoc cref="global::ABI.System.Collections.Generic.IReadOnlyListMethods&lt;global::Windows.Media.Core.TimedMetadataTrack&gt;.Count"/>
        /// <returns><inheritdoc cref="global::ABI.System.Collections.Generic.IReadOnlyListMethods&lt;global::Windows.Media.Core.TimedMetadataTrack&gt;.Count" path='/returns'/></returns>
        public int Count
        {
            // Each read asks the native list for its current count; the wrapper caches no size, so
            // the count can change between reads.
            get => IReadOnlyListMethods_Windows_Media_Core_TimedMetadataTrack_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_);
        }

        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Media.Core.TimedMetadataTrack this[int index]
        {
            // Index is forwarded untouched; a negative or too-large value is not caught here.
            get => IReadOnlyListMethods_Windows_Media_Core_TimedMetadataTrack_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_TimedMetadataTrack_, index);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataTrack>>.GetInterface()
        {
            // Calling this forces the lazy enumerable query if no enumeration has happened yet.
            return _objRef_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_.AsValue();
        }

        /// <inheritdoc cref="global::ABI.System.Collections.Generic.IEnumerableMethods&lt;global::Windows.Media.Core.TimedMetadataTrack&gt;.GetEnumerator"/>
        /// <returns><inheritdoc cref="global::ABI.System.Collections.Generic.IEnumerableMethods&lt;global::Windows.Media.Core.TimedMetadataTrack&gt;.GetEnumerator" path='/returns'/></returns>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.TimedMetadataTrack> GetEnumerator()
        {
            // Enumerates through the enumerable reference, not the list reference, so the first
            // call performs the interface query.
            return IEnumerableMethods_Windows_Media_Core_TimedMetadataTrack_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_TimedMetadataTrack_);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic path forwards to the generic one, so both produce the same
            // enumerator kind over the same native collection.
            return GetEnumerator();
        }

        /// <inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.GetPresentationMode"/>
        /// <returns><inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.GetPresentationMode" path='/returns'/></returns>
        public global::Windows.Media.Playback.TimedMetadataTrackPresentationMode GetPresentationMode(uint index)
        {
            // Takes the index as uint, unlike the int indexer, so a negative index cannot be
            // expressed here. The value is forwarded as is through the presentation-mode
            // interface.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.GetPresentationMode(_objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, index);
        }

        /// <inheritdoc cref="global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.SetPresentationMode"/>
        public void SetPresentationMode(uint index, global::Windows.Media.Playback.TimedMetadataTrackPresentationMode value)
        {
            // Sets the mode for the track at the given index on the native side. No managed state
            // is updated, and the index is not checked here.
            global::ABI.Windows.Media.Playback.IMediaPlaybackTimedMetadataTrackListMethods.SetPresentationMode(_objRef_Windows_Media_Playback_IMediaPlaybackTimedMetadataTrackList, index, value);
        }

        /// <summary>
        /// Event invoked when a metadata track's presentation mode changes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs> PresentationModeChanged
        {
            // The first subscription creates the shared event source. Later additions reuse it, so
            // each handler is registered on the same source.
            add => _eventSource_PresentationModeChanged.Subscribe(value);
            // Removal goes through the same getter, so removing a handler before any was added
            // still creates the source.
            remove => _eventSource_PresentationModeChanged.Unsubscribe(value);
        }
        /// <inheritdoc />
        global::Windows.Media.Core.TimedMetadataTrack global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>.this[int index] => this[index];
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Read-only list of video tracks that also implements the single-select track list interface.
    /// It adds a selected index and a change event on top of the list and enumerable members.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackVideoTrackList")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackVideoTrackListComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>))]
    public sealed class MediaPlaybackVideoTrackList : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Media.Core.VideoTrack>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack>>, global::Windows.Media.Core.ISingleSelectMediaTrackList, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.ISingleSelectMediaTrackList>
    {
        // Same null-placeholder accessor pattern, returning a read-only reference to the
        // video-track list IID.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        // Accessor for the enumerable interface's ID, used only when the enumerable reference is
        // first queried.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        // The list interface is the default interface, so this is the base reference with no
        // query.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_
        {
            get => base.NativeObjectReference;
        }

        // Bound by name to the static Count helper of the video-track list methods type.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyListMethods_Windows_Media_Core_VideoTrack_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Core-VideoTrack>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Indexer helper; the int index reaches it without a managed bounds check.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        private static extern global::Windows.Media.Core.VideoTrack IReadOnlyListMethods_Windows_Media_Core_VideoTrack_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Core-VideoTrack>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);


        // Lazily queried enumerable reference, shared by GetEnumerator and the interop interface
        // value.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_
        {
            // CompareExchange keeps only the first stored reference. When two threads race, the
            // loser's query result is dropped and both return the same cached reference.
            get => field ?? global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_.As(in IID_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_(null)), null) ?? field;
        }

        // Enumerator helper bound by name, taking a null placeholder and the enumerable reference.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.VideoTrack> IEnumerableMethods_Windows_Media_Core_VideoTrack_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Core-VideoTrack>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Event source constructor for the single-select interface as sender with object
        // arguments. It returns object because the type is known here only by name.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-ISingleSelectMediaTrackList|object>, WinRT.Interop")]
        internal static extern object GetSelectedIndexChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);


        // Reference to the single-select interface. The selected index and its event both trigger
        // this query on first use.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ISingleSelectMediaTrackList
        {
            // Same first-writer-wins lazy query as above, with the IID read directly from the
            // interop table.
            get => field ?? global::System.Threading.Interlocked.CompareExchange(ref field, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ISingleSelectMediaTrackList), null) ?? field;
        }

        // The single event source for selection changes, created on first add or remove and then
        // reused.
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object?> _eventSource_SelectedIndexChanged
        {
            // The getter checks the field first and only falls back to creation when it is null.
            get
            {
                // The creation path sits in a separate non-inlined local function so the getter's
                // common case is just a field read.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object?> MakeHandler()
                {
                    // The source is stored only if the field is still null; the exchange result is
                    // discarded. The unchecked cast relies on the accessor's declared type, and 6
                    // is passed through as the index argument.
                    global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.ISingleSelectMediaTrackList, object?>>(GetSelectedIndexChangedSource(_objRef_Windows_Media_Core_ISingleSelectMediaTrackList, 6)), null);
                    // Rereading the field returns whichever source won the race, so every caller
                    // shares it.
                    return field;
                }

                // After the first creation, this returns the cached source with no further work.
                return field ?? MakeHandler();
            }
        }

        // Created only within this assembly from an existing native reference.
        internal MediaPlaybackVideoTrackList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for any interface ID; nothing here is overridable from managed code.
            return false;
        }

        // Interop value for the default list interface, taken from the base reference directly.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_.AsValue();
        }

        /// <inheritdoc cref="global::ABI.System.Collections.Generic.IReadOnlyListMethods&lt;global::Windows.Media.Core.VideoTrack&gt;.Count"/>
        /// <returns><inheritdoc cref="global::ABI.System.Collections.Generic.IReadOnlyListMethods&lt;global::Windows.Media.Core.VideoTrack&gt;.Count" path='/returns'/></returns>
        public int Count
        {
            // The count comes from the native list on every read and is never cached.
            get => IReadOnlyListMethods_Windows_Media_Core_VideoTrack_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_);
        }

        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Media.Core.VideoTrack this[int index]
        {
            // Index goes straight to the helper; range handling happens outside this wrapper.
            get => IReadOnlyListMethods_Windows_Media_Core_VideoTrack_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Media_Core_VideoTrack_, index);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoTrack>>.GetInterface()
        {
            // Asking for this interface runs the lazy enumerable query if it has not happened yet.
            return _objRef_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_.AsValue();
        }

        /// <inheritdoc cref="global::ABI.System.Collections.Generic.IEnumerableMethods&lt;global::Windows.Media.Core.VideoTrack&gt;.GetEnumerator"/>
        /// <returns><inheritdoc cref="global::ABI.System.Collections.Generic.IEnumerableMethods&lt;global::Windows.Media.Core.VideoTrack&gt;.GetEnumerator" path='/returns'/></returns>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.VideoTrack> GetEnumerator()
        {
            // Enumerates through the enumerable reference, which is queried on the first call.
            return IEnumerableMethods_Windows_Media_Core_VideoTrack_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__Windows_Media_Core_VideoTrack_);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the generic one, so both walk the same native
            // collection.
            return GetEnumerator();
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.ISingleSelectMediaTrackList>.GetInterface()
        {
            // Interop value for the single-select interface; asking for it runs that interface's
            // lazy query if needed.
            return _objRef_Windows_Media_Core_ISingleSelectMediaTrackList.AsValue();
        }

        /// <inheritdoc />
        public event global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object?> SelectedIndexChanged
        {
            // Adding a handler creates the shared selection-change source on first use and
            // registers the handler on it.
            add => _eventSource_SelectedIndexChanged.Subscribe(value);
            // Removal uses the same source; when no source exists yet, the getter creates one
            // first.
            remove => _eventSource_SelectedIndexChanged.Unsubscribe(value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.SelectedIndex"/>
        /// <returns><inheritdoc cref="global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.SelectedIndex" path='/returns'/></returns>
        public int SelectedIndex
        {
            // Reads the selected index from native code on each access; the wrapper holds no copy.
            get => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.SelectedIndex(_objRef_Windows_Media_Core_ISingleSelectMediaTrackList);
            // The new index is forwarded through the single-select interface as given, with no
            // managed range check.
            set => global::ABI.Windows.Media.Core.ISingleSelectMediaTrackListMethods.SelectedIndex(_objRef_Windows_Media_Core_ISingleSelectMediaTrackList, value);
        }
        /// <inheritdoc />
        global::Windows.Media.Core.VideoTrack global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>.this[int index] => this[index];
    }
}
#pragma warning restore 108
#pragma warning restore 114
