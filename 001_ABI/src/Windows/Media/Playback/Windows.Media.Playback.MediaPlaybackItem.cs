/*
 * Wraps a native Windows Runtime media playback item. Managed code can create one from a
 * MediaSource, optionally with a start time and a duration limit, look one up from a source, read
 * or set its properties, and subscribe to changes in its audio, video and timed-metadata track
 * lists. Each public constructor packs its arguments into a stack-only struct and passes a
 * reference to it, together with a shared callback object, to the base constructor; the callback
 * then marshals the arguments and calls the matching method of a cached activation factory.
 * Members are forwarded to ABI helpers, each with the object reference for the interface that
 * declares it. Event sources are built lazily on the first add or remove.
 */
#pragma warning disable CS0414
namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaPlaybackItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Playback.MediaPlaybackItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.IMediaPlaybackItem))]
    public   sealed partial class MediaPlaybackItem : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Playback.IMediaPlaybackSource, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Playback.IMediaPlaybackSource>
    {
        /// <summary>
        /// Caches for the objects behind the three track-change events. Each starts null, is filled
        /// through Interlocked.CompareExchange by its Create method, and is never reassigned after
        /// that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>? _audioTracksChangedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>? _timedMetadataTracksChangedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>? _videoTracksChangedSource;

        /// <summary>
        /// Wraps the source in Create_1Args and delegates to the private overload, which hands that
        /// value to the base constructor together with the Create_1 callback.
        /// </summary>
        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source)
            : this(new Create_1Args(source))
        {
        }

        /// <summary>
        /// args lives on this constructor's stack, so the reference made by CreateUnsafe(ref args)
        /// is valid only while the base constructor runs; the callback must read it during
        /// activation, not later. The new object is requested for the default IMediaPlaybackItem
        /// IID with agile marshaling.
        /// </summary>
        private MediaPlaybackItem(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackItem, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same pattern as the single-argument constructor, with a start time added; dispatched to
        /// CreateWithStartTime_2.
        /// </summary>
        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime)
            : this(new CreateWithStartTime_2Args(source, startTime))
        {
        }

        /// <summary>
        /// Uses the same stack-lifetime rule as the one-argument path: the callback reads args only
        /// during this base call.
        /// </summary>
        private MediaPlaybackItem(CreateWithStartTime_2Args args)
            : base(CreateWithStartTime_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackItem, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds a duration limit to the start time and is dispatched to
        /// CreateWithStartTimeAndDurationLimit_3, which passes both TimeSpans to native code.
        /// </summary>
        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime, global::System.TimeSpan durationLimit)
            : this(new CreateWithStartTimeAndDurationLimit_3Args(source, startTime, durationLimit))
        {
        }

        private MediaPlaybackItem(CreateWithStartTimeAndDurationLimit_3Args args)
            : base(CreateWithStartTimeAndDurationLimit_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackItem, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an already obtained native object reference, so no factory call is made.
        /// </summary>
        internal MediaPlaybackItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// A static lookup that goes through the statics factory rather than the creation factory.
        /// That reference is fetched and cached the first time this method runs.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackItem FindFromMediaSource(global::Windows.Media.Core.MediaSource source)
        {
            return global::ABI.Windows.Media.Playback.IMediaPlaybackItemStaticsMethods.FindFromMediaSource(_objRef_Windows_Media_Playback_IMediaPlaybackItemStatics, source);
        }
        
        /// <summary>
        /// Being a ref struct, this carrier cannot be boxed or stored on the heap. That fits its
        /// only use, as a by-reference activation argument that lives no longer than the
        /// constructor call.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Media.Core.MediaSource source;
            
            public Create_1Args(global::Windows.Media.Core.MediaSource source)
            {
                this.source = source;
            }
        }
        
        /// <summary>
        /// The callback for the one-argument constructor. The shared Instance holds no state; all
        /// per-call data arrives through additionalParameters.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Playback.MediaPlaybackItem.Create_1 Instance = new global::Windows.Media.Playback.MediaPlaybackItem.Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval gets the native pointer only after ThrowExceptionForHR has passed.
                retval = null;
                // The type argument must be the same struct type that the private constructor
                // passed to CreateUnsafe, because the reference is reinterpreted as that type.
                ref global::Windows.Media.Playback.MediaPlaybackItem.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Playback.MediaPlaybackItem.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Playback_IMediaPlaybackItemFactory.AsValue();
                // A raw factory interface pointer. It is usable only while factoryValue is alive,
                // which the using declaration extends to the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.Media.Core.MediaSourceMarshaller.ConvertToUnmanaged(args.source);
                // The native method writes the new object's interface pointer into this slot.
                void* __retval = null;
                // Calls the factory's function at vtable slot 6 with the factory pointer, the
                // marshaled source pointer and the output slot. The other two creation paths use
                // slots 7 and 8 of the same table.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe(), &__retval);
                // A failure HRESULT throws here, before retval is set; the using values for the
                // factory and the source are disposed as the exception unwinds.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The pointer is handed back to the base constructor, which builds this object's
                // native reference from it.
                retval = __retval;
            }
        }
        
        private readonly ref struct CreateWithStartTime_2Args
        {
            public readonly global::Windows.Media.Core.MediaSource source;
            public readonly global::System.TimeSpan startTime;
            
            public CreateWithStartTime_2Args(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime)
            {
                this.source = source;
                this.startTime = startTime;
            }
        }
        
        /// <summary>
        /// The callback for the start-time constructor; it differs from Create_1 only in the extra
        /// TimeSpan and the vtable slot.
        /// </summary>
        private sealed class CreateWithStartTime_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Playback.MediaPlaybackItem.CreateWithStartTime_2 Instance = new global::Windows.Media.Playback.MediaPlaybackItem.CreateWithStartTime_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read the same CreateWithStartTime_2Args type that its private constructor
                // passed in.
                ref global::Windows.Media.Playback.MediaPlaybackItem.CreateWithStartTime_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Playback.MediaPlaybackItem.CreateWithStartTime_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Playback_IMediaPlaybackItemFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.Media.Core.MediaSourceMarshaller.ConvertToUnmanaged(args.source);
                // The start time is converted to its ABI form and passed by value, not through a
                // pointer.
                global::ABI.System.TimeSpan __startTime = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(args.startTime);
                void* __retval = null;
                // Vtable slot 7 receives the source pointer, the start time by value and the
                // output slot, in that order; the order must follow the delegate signature
                // exactly.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __source.GetThisPtrUnsafe(), __startTime, &__retval);
                // On failure this throws before retval is set.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        
        private readonly ref struct CreateWithStartTimeAndDurationLimit_3Args
        {
            public readonly global::Windows.Media.Core.MediaSource source;
            public readonly global::System.TimeSpan startTime;
            public readonly global::System.TimeSpan durationLimit;
            
            public CreateWithStartTimeAndDurationLimit_3Args(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime, global::System.TimeSpan durationLimit)
            {
                this.source = source;
                this.startTime = startTime;
                this.durationLimit = durationLimit;
            }
        }
        
        /// <summary>
        /// The callback for the three-argument constructor; both TimeSpans are converted separately
        /// and passed by value.
        /// </summary>
        private sealed class CreateWithStartTimeAndDurationLimit_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Playback.MediaPlaybackItem.CreateWithStartTimeAndDurationLimit_3 Instance = new global::Windows.Media.Playback.MediaPlaybackItem.CreateWithStartTimeAndDurationLimit_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the activation argument as
                // CreateWithStartTimeAndDurationLimit_3Args, the type the matching private
                // constructor passed.
                ref global::Windows.Media.Playback.MediaPlaybackItem.CreateWithStartTimeAndDurationLimit_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Playback.MediaPlaybackItem.CreateWithStartTimeAndDurationLimit_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Playback_IMediaPlaybackItemFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.Media.Core.MediaSourceMarshaller.ConvertToUnmanaged(args.source);
                global::ABI.System.TimeSpan __startTime = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(args.startTime);
                // The duration limit goes through the same TimeSpan conversion as the start time.
                global::ABI.System.TimeSpan __durationLimit = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(args.durationLimit);
                void* __retval = null;
                // Vtable slot 8 receives the source, the start time, the duration limit and the
                // output slot, in that order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __source.GetThisPtrUnsafe(), __startTime, __durationLimit, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// The IMediaPlaybackSource, IMediaPlaybackItem2 and IMediaPlaybackItem3 references are
        /// queried from the native object on first use and kept in the backing field. Because ??=
        /// takes no lock, two threads racing here may both query, and the later write is the one
        /// kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Media_Playback_IMediaPlaybackSource
        {
            get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackSource);
        }
        
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Media_Playback_IMediaPlaybackItem2
        {
            get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackItem2);
        }
        
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Media_Playback_IMediaPlaybackItem3
        {
            get => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackItem3);
        }

        /// <summary>
        /// Members of the default interface use the base's own reference directly, so they need no
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackItem => base.NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
    
        /// <summary>
        /// Every IID is reported as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>? _eventSource_AudioTracksChanged
        {
            // The fast path returns the cached source; the creation method runs only while the
            // field is still null.
            get => _audioTracksChangedSource ?? CreateAudioTracksChangedSource();
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>? CreateAudioTracksChangedSource()
        {
            // Builds an event source from the default reference and index 6, and stores it only if
            // the field is still null. If another thread stored one first, this new instance is
            // dropped. Unsafe.As performs no type check, so the accessor must really return an
            // EventHandlerEventSource of these type arguments.
            global::System.Threading.Interlocked.CompareExchange(ref _audioTracksChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>(ReadAudioTracksChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackItem, 6)), null);
            // Re-reads the field rather than returning the instance built above, so every caller
            // gets the single stored object.
            return _audioTracksChangedSource;
        }

        /// <summary>
        /// Calling this method runs the constructor of the type named in UnsafeAccessorType with
        /// the reference and the index, and returns the new object as object. That type is found by
        /// its name string, so a mismatch appears only at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackItem|<#CsWinRT>Windows-Foundation-Collections-IVectorChangedEventArgs>, WinRT.Interop")]
        internal static extern object ReadAudioTracksChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Both add and remove go through the lazy getter, so even a first remove creates the event
        /// source.
        /// </summary>
        public event global::System.EventHandler<MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs> AudioTracksChanged{ add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>)_eventSource_AudioTracksChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>)_eventSource_AudioTracksChanged).Unsubscribe(value); }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>? _eventSource_TimedMetadataTracksChanged
        {
            // Same lazy pattern as the audio event, for the timed-metadata track list.
            get => _timedMetadataTracksChangedSource ?? CreateTimedMetadataTracksChangedSource();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>? CreateTimedMetadataTracksChangedSource()
        {
            // Same CompareExchange publication as the audio event, with index 10 passed to the
            // accessor.
            global::System.Threading.Interlocked.CompareExchange(ref _timedMetadataTracksChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>(ReadTimedMetadataTracksChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackItem, 10)), null);
            return _timedMetadataTracksChangedSource;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackItem|<#CsWinRT>Windows-Foundation-Collections-IVectorChangedEventArgs>, WinRT.Interop")]
        internal static extern object ReadTimedMetadataTracksChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        public event global::System.EventHandler<MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs> TimedMetadataTracksChanged{ add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>)_eventSource_TimedMetadataTracksChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>)_eventSource_TimedMetadataTracksChanged).Unsubscribe(value); }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>? _eventSource_VideoTracksChanged
        {
            // Same lazy pattern, for the video track list.
            get => _videoTracksChangedSource ?? CreateVideoTracksChangedSource();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>? CreateVideoTracksChangedSource()
        {
            // Same publication step, with index 8 passed to the accessor.
            global::System.Threading.Interlocked.CompareExchange(ref _videoTracksChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>(ReadVideoTracksChangedSource(_objRef_Windows_Media_Playback_IMediaPlaybackItem, 8)), null);
            return _videoTracksChangedSource;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Playback-MediaPlaybackItem|<#CsWinRT>Windows-Foundation-Collections-IVectorChangedEventArgs>, WinRT.Interop")]
        internal static extern object ReadVideoTracksChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// As with the other two events, a remove before any add still constructs the event source.
        /// </summary>
        public event global::System.EventHandler<MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs> VideoTracksChanged{ add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>)_eventSource_VideoTracksChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>)_eventSource_VideoTracksChanged).Unsubscribe(value); }

        /// <summary>
        /// Hands out a value taken from the cached IMediaPlaybackSource reference, which lets this
        /// object act as that interface across the native boundary; the first call triggers the
        /// query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Playback.IMediaPlaybackSource>.GetInterface() => _objRef_Windows_Media_Playback_IMediaPlaybackSource.AsValue();

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem2.GetDisplayProperties()" />
        public global::Windows.Media.Playback.MediaItemDisplayProperties GetDisplayProperties()
        {
            // IMediaPlaybackItem2 members use the reference queried lazily above, so the first
            // such call on an instance pays for that query.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.GetDisplayProperties(_objRef_Windows_Media_Playback_IMediaPlaybackItem2);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem2.ApplyDisplayProperties(global::Windows.Media.Playback.MediaItemDisplayProperties)" />
        public void ApplyDisplayProperties(global::Windows.Media.Playback.MediaItemDisplayProperties value)
        {
            global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.ApplyDisplayProperties(_objRef_Windows_Media_Playback_IMediaPlaybackItem2, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem.AudioTracks" />
        public global::Windows.Media.Playback.MediaPlaybackAudioTrackList AudioTracks
        {
            // Each read of a track list goes to native code; nothing is cached on the managed side
            // here.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.AudioTracks(_objRef_Windows_Media_Playback_IMediaPlaybackItem);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem3.AutoLoadedDisplayProperties" />
        public global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind AutoLoadedDisplayProperties
        {
            // IMediaPlaybackItem3 members, both getters and setters, go through that interface's
            // lazily queried reference.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem3Methods.AutoLoadedDisplayProperties(_objRef_Windows_Media_Playback_IMediaPlaybackItem3);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackItem3Methods.AutoLoadedDisplayProperties(_objRef_Windows_Media_Playback_IMediaPlaybackItem3, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem2.BreakSchedule" />
        public global::Windows.Media.Playback.MediaBreakSchedule BreakSchedule
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.BreakSchedule(_objRef_Windows_Media_Playback_IMediaPlaybackItem2);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem2.CanSkip" />
        public bool CanSkip
        {
            // The getter and setter are both calls to native code; the value is not kept in this
            // object.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.CanSkip(_objRef_Windows_Media_Playback_IMediaPlaybackItem2);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.CanSkip(_objRef_Windows_Media_Playback_IMediaPlaybackItem2, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem2.DurationLimit" />
        public global::System.Nullable<global::System.TimeSpan> DurationLimit
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.DurationLimit(_objRef_Windows_Media_Playback_IMediaPlaybackItem2);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem3.IsDisabledInPlaybackList" />
        public bool IsDisabledInPlaybackList
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem3Methods.IsDisabledInPlaybackList(_objRef_Windows_Media_Playback_IMediaPlaybackItem3);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackItem3Methods.IsDisabledInPlaybackList(_objRef_Windows_Media_Playback_IMediaPlaybackItem3, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem.Source" />
        public global::Windows.Media.Core.MediaSource Source
        {
            // Source and the track lists use the default reference and need no interface query.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.Source(_objRef_Windows_Media_Playback_IMediaPlaybackItem);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem2.StartTime" />
        public global::System.TimeSpan StartTime
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.StartTime(_objRef_Windows_Media_Playback_IMediaPlaybackItem2);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem.TimedMetadataTracks" />
        public global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList TimedMetadataTracks
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.TimedMetadataTracks(_objRef_Windows_Media_Playback_IMediaPlaybackItem);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem3.TotalDownloadProgress" />
        public double TotalDownloadProgress
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem3Methods.TotalDownloadProgress(_objRef_Windows_Media_Playback_IMediaPlaybackItem3);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem.VideoTracks" />
        public global::Windows.Media.Playback.MediaPlaybackVideoTrackList VideoTracks
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.VideoTracks(_objRef_Windows_Media_Playback_IMediaPlaybackItem);
        }

        /// <summary>
        /// The factory that all three constructors use. It is looked up by the runtime class name
        /// and the factory IID, then cached in a static field on first activation without locking.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackItemFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Playback.MediaPlaybackItem", in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackItemFactory);

        /// <summary>
        /// A separate reference for the statics interface, used only by FindFromMediaSource and
        /// fetched on its first call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Playback.MediaPlaybackItem", in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaPlaybackItemStatics);
    }
}
