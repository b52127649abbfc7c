/*
 * Wraps Windows Runtime media objects as managed classes whose members forward to native
 * interfaces: speech cues, timed metadata stream descriptors and tracks, track errors, track
 * failure event args, and TimedTextBouten. Each wrapper keeps its default interface as the base
 * native object reference. It obtains any other interface lazily by querying that reference for
 * the interface IID, then publishes the result with a compare-exchange so concurrent callers share
 * one reference. Classes that take constructor arguments pack them into a stack-only struct, which
 * an activation callback unpacks, marshals and passes to a cached factory's vtable slot.
 * TimedMetadataTrack also builds its three event sources on first use, through constructors bound
 * by unsafe accessors.
 */
using ABI.System;
using ABI.System.Numerics;
using ABI.Windows.Graphics.DirectX;
using ABI.Windows.Graphics.Imaging;
using ABI.Windows.Media;
using ABI.Windows.Media.Capture;
using ABI.Windows.Media.Capture.Frames;
using ABI.Windows.Media.Core;
using ABI.Windows.Media.Core.Preview;
using ABI.Windows.Media.MediaProperties;
using ABI.Windows.Media.Playback;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Streams;
using ABI.Windows.UI;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Numerics;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using Buffer = global::Windows.Storage.Streams.Buffer;

namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.SpeechCue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.Core.SpeechCueComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.ISpeechCue))]
    public sealed partial class SpeechCue :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Media.Core.IMediaCue,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaCue>
    {
        /// <summary>
        /// Caches the IMediaCue view of the native object. It stays null until
        /// CreateMediaCueReference first runs, and after that holds the one reference every
        /// IMediaCue call shares.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaCue_backing;
        /// <summary>
        /// Static cache of the SpeechCue activation factory, shared by all instances. The property
        /// below replaces it when it is missing or no longer valid in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_SpeechCue_backing;
        /// <summary>
        /// ISpeechCue is the default interface, so the base native object reference is already the
        /// right one and no query is needed. Text and the two input positions go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ISpeechCue => base.NativeObjectReference;
        /// <summary>
        /// Fast path reads the cached reference. Only when it is null does control fall into the
        /// creation method, which queries the native object and publishes the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaCue => _objRef_Windows_Media_Core_IMediaCue_backing ?? CreateMediaCueReference();

        /// <summary>
        /// Activates a new native SpeechCue through the factory from
        /// _objRef_Windows_Media_Core_SpeechCue, asking for ISpeechCue as the reference the base
        /// stores, with agile marshaling. No arguments are passed, so no argument struct or
        /// callback is involved.
        /// </summary>
        public SpeechCue()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Core_SpeechCue, in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ISpeechCue, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object reference instead of activating a new object. Nothing is
        /// queried here; the IMediaCue reference is still built on first use.
        /// </summary>
        internal SpeechCue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the cached factory if it exists and is valid in the current context; otherwise
        /// it fetches the factory by runtime class name and overwrites the cache. Example: a
        /// factory cached on one context, then read where IsInCurrentContext is false, triggers a
        /// fresh fetch, and that new factory becomes the shared cached value.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_SpeechCue
        {
            get
            {
                // Reads the static field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                var objRef = SpeechCue._objRef_Windows_Media_Core_SpeechCue_backing;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment both stores and returns the fetched factory. Concurrent callers
                // may each fetch one, and whichever assignment lands last stays cached.
                return SpeechCue._objRef_Windows_Media_Core_SpeechCue_backing = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.SpeechCue");
            }
        }

        /// <summary>
        /// Fixed answers for this wrapper: it reports its native reference as unwrappable, and it
        /// returns false for every IID passed to IsOverridableInterface.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Explicit IWindowsRuntimeInterface implementation that hands out the IMediaCue reference
        /// as a value. If no member has used IMediaCue yet, this call triggers the lazy query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaCue>.GetInterface()
        {
            return _objRef_Windows_Media_Core_IMediaCue.AsValue();
        }

        /// <summary>
        /// Gets or sets the duration for which the cue remains active.
        /// </summary>
        /// <value>
        /// The duration for which the cue remains active.
        /// </value>
        public global::System.TimeSpan Duration
        {
            // Duration, Id and StartTime belong to IMediaCue, so they use the lazily created
            // reference. Text and the input positions use the default ISpeechCue reference
            // instead.
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.Duration(_objRef_Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.Duration(_objRef_Windows_Media_Core_IMediaCue, value);
        }
        /// <summary>
        /// Gets or sets the end position of the speech cue in the input text.
        /// </summary>
        /// <value>
        /// The end position of the speech cue in the input text.
        /// </value>

        public global::System.Nullable<int> EndPositionInInput
        {
            // The position is nullable, and a null value goes straight to the ABI helper; no
            // conversion or range check happens in this wrapper.
            get => global::ABI.Windows.Media.Core.ISpeechCueMethods.EndPositionInInput(_objRef_Windows_Media_Core_ISpeechCue);
            set => global::ABI.Windows.Media.Core.ISpeechCueMethods.EndPositionInInput(_objRef_Windows_Media_Core_ISpeechCue, value);
        }
        /// <summary>
        /// Gets or sets the unique identification string of the cue.
        /// </summary>
        /// <value>
        /// The unique identification string of the cue.
        /// </value>

        public string Id
        {
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.Id(_objRef_Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.Id(_objRef_Windows_Media_Core_IMediaCue, value);
        }
        /// <summary>
        /// Gets or sets the start position of the speech cue in the input text.
        /// </summary>
        /// <value>
        /// The start position of the speech cue in the input text.
        /// </value>

        public global::System.Nullable<int> StartPositionInInput
        {
            // Like the end position, the start position is stored only on the native side; the
            // wrapper keeps no copy, so each get reads back from native code.
            get => global::ABI.Windows.Media.Core.ISpeechCueMethods.StartPositionInInput(_objRef_Windows_Media_Core_ISpeechCue);
            set => global::ABI.Windows.Media.Core.ISpeechCueMethods.StartPositionInInput(_objRef_Windows_Media_Core_ISpeechCue, value);
        }

        /// <summary>
        /// Gets or sets the start time of the cue.
        /// </summary>
        /// <value>
        /// The time at which the cue becomes active during playback.
        /// </value>
        public global::System.TimeSpan StartTime
        {
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.StartTime(_objRef_Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.StartTime(_objRef_Windows_Media_Core_IMediaCue, value);
        }
        /// <summary>
        /// Gets or sets the text to dispatch to a <see cref="global::Windows.Media.SpeechSynthesis.SpeechSynthesizer" /> to speak.
        /// </summary>
        /// <value>
        /// The text to dispatch to a <see cref="global::Windows.Media.SpeechSynthesis.SpeechSynthesizer" /> to speak.
        /// </value>

        public string Text
        {
            // Text is read and written through the default ISpeechCue reference, so it never
            // triggers the IMediaCue query.
            get => global::ABI.Windows.Media.Core.ISpeechCueMethods.Text(_objRef_Windows_Media_Core_ISpeechCue);
            set => global::ABI.Windows.Media.Core.ISpeechCueMethods.Text(_objRef_Windows_Media_Core_ISpeechCue, value);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the property getter that calls
        /// it, so the getter stays a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaCueReference()
        {
            // Queries the native object for IMediaCue by the interface type's GUID and stores the
            // result only if the field is still null. If another thread won the race, this result
            // is dropped and the winner's stays.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Core_IMediaCue_backing, NativeObjectReference.As(typeof(global::Windows.Media.Core.IMediaCue).GUID), null);
            // Reads the field back rather than returning the local query result, so every caller
            // gets the one reference that was actually published.
            return _objRef_Windows_Media_Core_IMediaCue_backing;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedMetadataStreamDescriptor")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Media.Core.TimedMetadataStreamDescriptorComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.IMediaStreamDescriptor))]
    public sealed partial class TimedMetadataStreamDescriptor :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Media.Core.IMediaStreamDescriptor2,
        global::Windows.Media.Core.IMediaStreamDescriptor,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor2>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor>
    {
        /// <summary>
        /// Lazily created ITimedMetadataStreamDescriptor reference; Copy and EncodingProperties
        /// depend on it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedMetadataStreamDescriptor_backing;
        /// <summary>
        /// Lazily created IMediaStreamDescriptor2 reference, used only by Label and the matching
        /// GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamDescriptor2_backing;
        /// <summary>
        /// Static cache for this class's factory, requested with the
        /// ITimedMetadataStreamDescriptorFactory IID and shared by every construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_TimedMetadataStreamDescriptor_backing;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedMetadataStreamDescriptor => _objRef_Windows_Media_Core_ITimedMetadataStreamDescriptor_backing ?? CreateTimedMetadataStreamDescriptorReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamDescriptor2 => _objRef_Windows_Media_Core_IMediaStreamDescriptor2_backing ?? CreateMediaStreamDescriptor2Reference();
        /// <summary>
        /// IMediaStreamDescriptor is the default interface, so IsSelected, Language and Name use
        /// the base native reference directly, without any query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamDescriptor => base.NativeObjectReference;

        /// <summary>
        /// Packs the encoding properties into Create_1Args and chains to the private constructor,
        /// which hands them to the activation callback.
        /// </summary>
        public TimedMetadataStreamDescriptor(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties encodingProperties)
            : this(new Create_1Args(encodingProperties))
        {
        }

        /// <summary>
        /// The args struct is passed by reference through CreateUnsafe, so it must stay alive on
        /// the stack until the base constructor returns. Create_1.Instance reads it back and makes
        /// the native factory call, and the base stores the result under the IMediaStreamDescriptor
        /// IID with agile marshaling.
        /// </summary>
        private TimedMetadataStreamDescriptor(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamDescriptor, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object. Neither lazy interface reference is created until a
        /// member needs it.
        /// </summary>
        internal TimedMetadataStreamDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Stack-only holder for the constructor argument. As a ref struct it cannot be boxed or
        /// stored on the heap, which fits its being reached only through a by-reference wrapper
        /// during construction.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties encodingProperties;
            public Create_1Args(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties encodingProperties)
            {
                this.encodingProperties = encodingProperties;
            }
        }

        /// <summary>
        /// Activation callback with one shared instance. It holds no state, so Instance can serve
        /// concurrent constructions.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval gets null first so the out parameter has a value on every path. It
                // receives the native pointer only after the HRESULT check passes.
                retval = null;
                // Reinterprets the untyped argument reference as Create_1Args without any check,
                // so this type must match the struct the private constructor passed in.
                ref global::Windows.Media.Core.TimedMetadataStreamDescriptor.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Core.TimedMetadataStreamDescriptor.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Core_ITimedMetadataStreamDescriptorFactory.AsValue();
                // thisPtr is the raw factory interface pointer. It stays valid because the using
                // declaration holds factoryValue until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProperties = global::ABI.Windows.Media.MediaProperties.TimedMetadataEncodingPropertiesMarshaller.ConvertToUnmanaged(args.encodingProperties);
                // Receives the new object's pointer from the native call; it stays null if the
                // call fails.
                void* __retval = null;
                // Calls the function in slot 6 of the factory's vtable, passing the factory
                // pointer, the marshalled encoding properties and the address of __retval; the
                // call returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __encodingProperties.GetThisPtrUnsafe(), &__retval);
                // Turns a failing HRESULT into a managed exception, so a failed activation never
                // reaches the assignment below. The using declarations still release the factory
                // value and the marshalled argument as the exception leaves.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Creates a new copy of the descriptor.
        /// </summary>
        /// <returns>
        /// A newly cloned copy of the descriptor.
        /// </returns>

        public global::Windows.Media.Core.TimedMetadataStreamDescriptor Copy()
        {
            // Returns the descriptor from the native Copy call on ITimedMetadataStreamDescriptor.
            // The first such call on an instance also creates that interface reference.
            return global::ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorMethods.Copy(_objRef_Windows_Media_Core_ITimedMetadataStreamDescriptor);
        }

        /// <summary>
        /// Hands out IMediaStreamDescriptor2 as a value; this may trigger its lazy query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor2>.GetInterface()
        {
            return _objRef_Windows_Media_Core_IMediaStreamDescriptor2.AsValue();
        }
        /// <summary>
        /// Default-interface version: returns the base native reference without any query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.GetInterface()
        {
            return _objRef_Windows_Media_Core_IMediaStreamDescriptor.AsValue();
        }
        /// <summary>
        /// Gets the metadata encoding properties of the track.
        /// </summary>
        /// <value>
        /// The metadata encoding properties of the track.
        /// </value>

        public global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties EncodingProperties
        {
            // Only a getter is exposed here, and it goes through the lazily created
            // ITimedMetadataStreamDescriptor reference rather than the default one.
            get => global::ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorMethods.EncodingProperties(_objRef_Windows_Media_Core_ITimedMetadataStreamDescriptor);
        }
        /// <summary>
        /// Gets a value indicating whether the media stream descriptor is selected.
        /// </summary>
        /// <value>
        /// Whether the media stream descriptor is selected.
        /// </value>

        public bool IsSelected
        {
            // Read-only. The selection state is whatever the native descriptor reports at the time
            // of the call; nothing is cached in the wrapper.
            get => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.IsSelected(_objRef_Windows_Media_Core_IMediaStreamDescriptor);
        }
        /// <summary>
        /// Gets or sets a display label for the track.
        /// </summary>
        /// <value>
        /// The display label for the track.
        /// </value>

        public string Label
        {
            // Label is the only member served by IMediaStreamDescriptor2. Language and Name look
            // similar but go through the default IMediaStreamDescriptor.
            get => global::ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.Label(_objRef_Windows_Media_Core_IMediaStreamDescriptor2);
            set => global::ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.Label(_objRef_Windows_Media_Core_IMediaStreamDescriptor2, value);
        }
        /// <summary>
        /// Gets or sets the language ID of the descriptor.
        /// </summary>
        /// <value>
        /// The language ID of the descriptor.
        /// </value>

        public string Language
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Language(_objRef_Windows_Media_Core_IMediaStreamDescriptor);
            set => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Language(_objRef_Windows_Media_Core_IMediaStreamDescriptor, value);
        }
        /// <summary>
        /// Gets or sets the display name of the track.
        /// </summary>
        /// <value>
        /// The display name of the track.
        /// </value>

        public string Name
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Name(_objRef_Windows_Media_Core_IMediaStreamDescriptor);
            set => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Name(_objRef_Windows_Media_Core_IMediaStreamDescriptor, value);
        }

        /// <summary>
        /// Fetches the factory on first use and keeps it in the static cache. Unlike SpeechCue's
        /// factory property, it makes no context check, so once set the same factory is reused for
        /// every later activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedMetadataStreamDescriptorFactory => _objRef_Windows_Media_Core_TimedMetadataStreamDescriptor_backing ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.TimedMetadataStreamDescriptor", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedMetadataStreamDescriptorFactory);

        /// <summary>
        /// Publishes the ITimedMetadataStreamDescriptor reference, queried by its IID constant,
        /// with compare-exchange. Racing threads end up sharing whichever reference was stored
        /// first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTimedMetadataStreamDescriptorReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Core_ITimedMetadataStreamDescriptor_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedMetadataStreamDescriptor), null);
            return _objRef_Windows_Media_Core_ITimedMetadataStreamDescriptor_backing;
        }

        /// <summary>
        /// The IMediaStreamDescriptor2 counterpart. The field is read back after the exchange, so a
        /// losing thread returns the winner's reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaStreamDescriptor2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Core_IMediaStreamDescriptor2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamDescriptor2), null);
            return _objRef_Windows_Media_Core_IMediaStreamDescriptor2_backing;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedMetadataTrack")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.TimedMetadataTrackObjectAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.ITimedMetadataTrack))]
    public sealed partial class TimedMetadataTrack :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Media.Core.IMediaTrack,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaTrack>
    {
        /// <summary>
        /// Lazily created IMediaTrack reference, used by Id, Label, Language and TrackKind.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaTrack_backing;
        /// <summary>
        /// Lazily created ITimedMetadataTrack2 reference, used by Name and PlaybackItem.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedMetadataTrack2_backing;

        // CueEntered
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs> _eventSource_CueEntered_backing;
        // CueExited
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs> _eventSource_CueExited_backing;
        // TrackFailed
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs> _eventSource_TrackFailed_backing;

        /// <summary>
        /// Static cache of the factory requested with the ITimedMetadataTrackFactory IID; shared by
        /// every construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_TimedMetadataTrack_backing;

        /// <summary>
        /// Extern method that the runtime binds to the constructor of the type named in
        /// UnsafeAccessorType. Calling it builds that event source from the object reference and an
        /// index and returns it as object; the caller then casts it back without a check.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-TimedMetadataTrack|<#Windows>Windows-Media-Core-MediaCueEventArgs>, WinRT.Interop")]
        internal static extern object AccessCueEnteredSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same accessor shape for CueExited. It names the same event source type as CueEntered
        /// because both events carry MediaCueEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-TimedMetadataTrack|<#Windows>Windows-Media-Core-MediaCueEventArgs>, WinRT.Interop")]
        internal static extern object AccessCueExitedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Accessor for TrackFailed. Its source type differs from the cue events only in the
        /// TimedMetadataTrackFailedEventArgs argument type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-TimedMetadataTrack|<#Windows>Windows-Media-Core-TimedMetadataTrackFailedEventArgs>, WinRT.Interop")]
        internal static extern object AccessTrackFailedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// ITimedMetadataTrack is the default interface. The cue methods, the cue lists,
        /// DispatchType, TimedMetadataKind and every event source use this base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedMetadataTrack => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaTrack => _objRef_Windows_Media_Core_IMediaTrack_backing ?? CreateMediaTrackReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedMetadataTrack2 => _objRef_Windows_Media_Core_ITimedMetadataTrack2_backing ?? CreateTimedMetadataTrack2Reference();

        /// <summary>
        /// Each event source is created on the first subscribe or unsubscribe and then reused, so
        /// adding and removing handlers on one event always reach the same source object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs> _eventSource_CueEntered => _eventSource_CueEntered_backing ?? CreateCueEnteredEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs> _eventSource_CueExited => _eventSource_CueExited_backing ?? CreateCueExitedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs> _eventSource_TrackFailed => _eventSource_TrackFailed_backing ?? CreateTrackFailedEventSource();

        /// <summary>
        /// Collects id, language and kind into Create_3Args and chains to the private constructor,
        /// which runs the activation callback.
        /// </summary>
        public TimedMetadataTrack(string id, string language, global::Windows.Media.Core.TimedMetadataKind kind)
            : this(new Create_3Args(id, language, kind))
        {
        }

        /// <summary>
        /// Passes the argument struct by reference into activation. Create_3.Instance unpacks it
        /// and calls the factory, and the base keeps the result as the ITimedMetadataTrack
        /// reference with agile marshaling.
        /// </summary>
        private TimedMetadataTrack(Create_3Args args)
            : base(Create_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedMetadataTrack, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native track; no interface query or event source is created here.
        /// </summary>
        internal TimedMetadataTrack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Stack-only bundle of the three constructor arguments. The kind is kept as the enum and
        /// converted to int only at the native call.
        /// </summary>
        private readonly ref struct Create_3Args
        {
            public readonly string id;
            public readonly string language;
            public readonly global::Windows.Media.Core.TimedMetadataKind kind;
            public Create_3Args(string id, string language, global::Windows.Media.Core.TimedMetadataKind kind)
            {
                this.id = id;
                this.language = language;
                this.kind = kind;
            }
        }

        /// <summary>
        /// Stateless activation callback, reused through its single Instance.
        /// </summary>
        private sealed class Create_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_3 Instance = new Create_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Core.TimedMetadataTrack.Create_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Core.TimedMetadataTrack.Create_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Core_ITimedMetadataTrackFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the id to a native HSTRING handle. This method owns the handle and
                // releases it in the finally block.
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                void* __language = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.language);
                // Null until the native call writes the new track pointer.
                void* __retval = null;
                try
                {
                    // Calls slot 6 of the factory vtable with the factory pointer, both HSTRING
                    // handles, the kind cast to its underlying int, and the address that receives
                    // the result.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, __language, (int)args.kind, &__retval);
                    // Throws on failure before retval is assigned, so on that path the out value
                    // stays null while the exception propagates.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees both HSTRING handles whether the call succeeded or threw; they are
                    // needed only for the duration of the native call.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__language);
                }
            }
        }

        /// <summary>
        /// Adds a cue to the track.
        /// </summary>
        /// <param name="cue">The cue to add to the track.</param>

        public void AddCue(global::Windows.Media.Core.IMediaCue cue)
        {
            // Forwards the cue to the native track through the default interface. Any IMediaCue
            // implementation is accepted, SpeechCue included.
            global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.AddCue(_objRef_Windows_Media_Core_ITimedMetadataTrack, cue);
        }
        /// <summary>
        /// Removes a cue from the track.
        /// </summary>
        /// <param name="cue">The cue to remove from the track.</param>

        public void RemoveCue(global::Windows.Media.Core.IMediaCue cue)
        {
            // Removal also goes straight to native code; how a cue that is not in the track is
            // handled is decided there, not in this wrapper.
            global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.RemoveCue(_objRef_Windows_Media_Core_ITimedMetadataTrack, cue);
        }

        /// <summary>
        /// Occurs when an active cue is entered.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs> CueEntered
        {
            // Casts the lazily created source to its EventSource base and subscribes the handler
            // there. On a fresh instance, the first subscription is what creates the source.
            add
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs>>)_eventSource_CueEntered).Subscribe(value);
            }
            // Unsubscribing uses the same cached source, creating it if nothing has subscribed
            // before.
            remove
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs>>)_eventSource_CueEntered).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Occurs when an active cue is exited.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs> CueExited
        {
            // CueExited uses a separate source object from CueEntered even though both have the
            // same handler and argument types.
            add
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs>>)_eventSource_CueExited).Subscribe(value);
            }
            remove
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs>>)_eventSource_CueExited).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Occurs when the track has failed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs> TrackFailed
        {
            // TrackFailed subscriptions follow the same path but carry
            // TimedMetadataTrackFailedEventArgs, whose Error property exposes a
            // TimedMetadataTrackError.
            add
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>>)_eventSource_TrackFailed).Subscribe(value);
            }
            remove
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>>)_eventSource_TrackFailed).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Returns IMediaTrack as a value; the first call builds that reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaTrack>.GetInterface()
        {
            return _objRef_Windows_Media_Core_IMediaTrack.AsValue();
        }
        /// <summary>
        /// Gets a list of the active cues for this track.
        /// </summary>
        /// <value>
        /// The active cues for this track.
        /// </value>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.IMediaCue> ActiveCues
        {
            // Both cue lists come back from the default interface as read-only lists of IMediaCue.
            // Changes go through AddCue and RemoveCue.
            get => global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.ActiveCues(_objRef_Windows_Media_Core_ITimedMetadataTrack);
        }

        /// <summary>
        /// Gets a list of all the cues for this track.
        /// </summary>
        /// <value>
        /// The cues for this track.
        /// </value>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.IMediaCue> Cues
        {
            get => global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.Cues(_objRef_Windows_Media_Core_ITimedMetadataTrack);
        }
        /// <summary>
        /// Gets a string that identifies the way in which external timed metadata is dispatched to the application.
        /// </summary>
        /// <value>
        /// A string that identifies the way in which external timed metadata is dispatched to the application.
        /// </value>
        public string DispatchType
        {
            get => global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.DispatchType(_objRef_Windows_Media_Core_ITimedMetadataTrack);
        }
        /// <summary>
        /// Gets the identification string of the track.
        /// </summary>
        /// <value>
        /// The identification string of the track.
        /// </value>

        public string Id
        {
            // Id, Language and TrackKind expose only getters here; Label is the one IMediaTrack
            // member with a setter.
            get => global::ABI.Windows.Media.Core.IMediaTrackMethods.Id(_objRef_Windows_Media_Core_IMediaTrack);
        }
        /// <summary>
        /// Gets or sets a label for the track.
        /// </summary>
        /// <value>
        /// The label for the track.
        /// </value>

        public string Label
        {
            get => global::ABI.Windows.Media.Core.IMediaTrackMethods.Label(_objRef_Windows_Media_Core_IMediaTrack);
            set => global::ABI.Windows.Media.Core.IMediaTrackMethods.Label(_objRef_Windows_Media_Core_IMediaTrack, value);
        }
        /// <summary>
        /// Gets the language of the track.
        /// </summary>
        /// <value>
        /// The language of the track.
        /// </value>

        public string Language
        {
            get => global::ABI.Windows.Media.Core.IMediaTrackMethods.Language(_objRef_Windows_Media_Core_IMediaTrack);
        }
        /// <summary>
        /// Gets the name of the timed metadata track.
        /// </summary>
        /// <value>
        /// The name of the timed metadata track.
        /// </value>

        public string Name
        {
            // Name and PlaybackItem come from ITimedMetadataTrack2, so the first use of either one
            // triggers that interface query.
            get => global::ABI.Windows.Media.Core.ITimedMetadataTrack2Methods.Name(_objRef_Windows_Media_Core_ITimedMetadataTrack2);
        }
        /// <summary>
        /// Gets a reference to the owning playback item.
        /// </summary>
        /// <value>
        /// The owning playback item for this track.
        /// </value>
        public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem
        {
            get => global::ABI.Windows.Media.Core.ITimedMetadataTrack2Methods.PlaybackItem(_objRef_Windows_Media_Core_ITimedMetadataTrack2);
        }

        /// <summary>
        /// Read through the default interface, unlike TrackKind, which comes from IMediaTrack.
        /// </summary>
        public global::Windows.Media.Core.TimedMetadataKind TimedMetadataKind
        {
            get => global::ABI.Windows.Media.Core.ITimedMetadataTrackMethods.TimedMetadataKind(_objRef_Windows_Media_Core_ITimedMetadataTrack);
        }
        /// <summary>
        /// Gets a value of the MediaTrackKind enumeration indicating the type of the track.
        /// </summary>
        /// <value>
        /// The track kind.
        /// </value>

        public global::Windows.Media.Core.MediaTrackKind TrackKind
        {
            get => global::ABI.Windows.Media.Core.IMediaTrackMethods.TrackKind(_objRef_Windows_Media_Core_IMediaTrack);
        }

        /// <summary>
        /// Creates the CueEntered source through its accessor, passing the default interface
        /// reference and index 6. The source is published only if no other thread already stored
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs> CreateCueEnteredEventSource()
        {
            // Unsafe.As skips the type check, so the type the accessor constructs must really be
            // this EventHandlerEventSource type.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_CueEntered_backing, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs>>(AccessCueEnteredSource(_objRef_Windows_Media_Core_ITimedMetadataTrack, 6)), null);
            // Reads the field back, so a thread that lost the race returns the winner's source and
            // handlers never end up split across two sources.
            return _eventSource_CueEntered_backing;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs> CreateCueExitedEventSource()
        {
            // Same pattern for CueExited with index 8; across the three events, each passes its
            // own index: 6, 8 and 10.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_CueExited_backing, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.MediaCueEventArgs>>(AccessCueExitedSource(_objRef_Windows_Media_Core_ITimedMetadataTrack, 8)), null);
            return _eventSource_CueExited_backing;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs> CreateTrackFailedEventSource()
        {
            // TrackFailed source, built with index 10 and stored only if the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_TrackFailed_backing, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedMetadataTrack, global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs>>(AccessTrackFailedSource(_objRef_Windows_Media_Core_ITimedMetadataTrack, 10)), null);
            return _eventSource_TrackFailed_backing;
        }

        /// <summary>
        /// The factory is fetched once by class name with the factory IID and then kept; like the
        /// descriptor's factory, it has no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedMetadataTrackFactory => _objRef_Windows_Media_Core_TimedMetadataTrack_backing ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.TimedMetadataTrack", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedMetadataTrackFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaTrackReference()
        {
            // Queries IMediaTrack by its IID constant and publishes only the first result stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Core_IMediaTrack_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaTrack), null);
            return _objRef_Windows_Media_Core_IMediaTrack_backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTimedMetadataTrack2Reference()
        {
            // Same for ITimedMetadataTrack2. A reference created by a losing thread is not stored,
            // and the caller returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Media_Core_ITimedMetadataTrack2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedMetadataTrack2), null);
            return _objRef_Windows_Media_Core_ITimedMetadataTrack2_backing;
        }
    }
    /// <summary>
    /// Read-only wrapper over the native error of a failed metadata track. It has only an internal
    /// constructor, so instances are built around native references, such as the one
    /// TimedMetadataTrackFailedEventArgs.Error returns.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedMetadataTrackError")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.TimedMetadataTrackErrorComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.ITimedMetadataTrackError))]
    public sealed class TimedMetadataTrackError :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// With a single interface, every member uses the default reference, so this class needs no
        /// lazy queries or backing fields.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedMetadataTrackError => base.NativeObjectReference;

        internal TimedMetadataTrackError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the error code.
        /// </summary>
        /// <value>
        /// The error code.
        /// </value>

        public global::Windows.Media.Core.TimedMetadataTrackErrorCode ErrorCode
        {
            // The native error code comes back as the TimedMetadataTrackErrorCode enum.
            get => global::ABI.Windows.Media.Core.ITimedMetadataTrackErrorMethods.ErrorCode(_objRef_Windows_Media_Core_ITimedMetadataTrackError);
        }
        /// <summary>
        /// Gets the extended error details.
        /// </summary>
        /// <value>
        /// The extended error details.
        /// </value>

        public global::System.Exception ExtendedError
        {
            // The extended error is exposed as a System.Exception, as returned by the ABI helper;
            // the wrapper neither caches nor alters it.
            get => global::ABI.Windows.Media.Core.ITimedMetadataTrackErrorMethods.ExtendedError(_objRef_Windows_Media_Core_ITimedMetadataTrackError);
        }
    }
    /// <summary>
    /// Argument type for the TrackFailed event. Like the error class, it only wraps native
    /// references and exposes one getter over its default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedMetadataTrackFailedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.TimedMetadataTrackFailedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.ITimedMetadataTrackFailedEventArgs))]
    public sealed class TimedMetadataTrackFailedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedMetadataTrackFailedEventArgs => base.NativeObjectReference;

        internal TimedMetadataTrackFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the error information associated with the failure.
        /// </summary>
        /// <value>
        /// The error information associated with the failure.
        /// </value>

        public global::Windows.Media.Core.TimedMetadataTrackError Error
        {
            // Each read calls into native code and returns the error as a TimedMetadataTrackError
            // wrapper.
            get => global::ABI.Windows.Media.Core.ITimedMetadataTrackFailedEventArgsMethods.Error(_objRef_Windows_Media_Core_ITimedMetadataTrackFailedEventArgs);
        }
    }

    /// <summary>
    /// Wrapper for the TimedTextBouten runtime class. With only an internal constructor it cannot
    /// be created with new outside this assembly, and its three properties read and write the
    /// native object directly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedTextBouten")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.Media.Core.TimedTextBoutenComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.ITimedTextBouten))]
    public sealed class TimedTextBouten :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All three properties share this default reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedTextBouten => base.NativeObjectReference;

        internal TimedTextBouten(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets or sets the text color for the <see cref="global::Windows.Media.Core.TimedTextBouten" /> .
        /// </summary>
        /// <value>
        /// The text color for the <see cref="global::Windows.Media.Core.TimedTextBouten" /> .
        /// </value>

        public global::Windows.UI.Color Color
        {
            // Color is a Windows.UI.Color value. Setting it passes the value straight to native
            // code with no copy kept in the wrapper, so a later get reads it back from native.
            get => global::ABI.Windows.Media.Core.ITimedTextBoutenMethods.Color(_objRef_Windows_Media_Core_ITimedTextBouten);
            set => global::ABI.Windows.Media.Core.ITimedTextBoutenMethods.Color(_objRef_Windows_Media_Core_ITimedTextBouten, value);
        }
        /// <summary>
        /// Gets or sets the position of the <see cref="global::Windows.Media.Core.TimedTextBouten" /> .
        /// </summary>
        /// <value>
        /// The position of the <see cref="global::Windows.Media.Core.TimedTextBouten" /> .
        /// </value>

        public global::Windows.Media.Core.TimedTextBoutenPosition Position
        {
            // Position and Type are enums, passed to and from the native object unchanged.
            get => global::ABI.Windows.Media.Core.ITimedTextBoutenMethods.Position(_objRef_Windows_Media_Core_ITimedTextBouten); 
            set => global::ABI.Windows.Media.Core.ITimedTextBoutenMethods.Position(_objRef_Windows_Media_Core_ITimedTextBouten, value);
        }
        /// <summary>
        /// Gets or sets the character representing the <see cref="global::Windows.Media.Core.TimedTextBouten" /> .
        /// </summary>
        /// <value>
        /// The character representing the <see cref="global::Windows.Media.Core.TimedTextBouten" /> .
        /// </value>

        public global::Windows.Media.Core.TimedTextBoutenType Type
        {
            get => global::ABI.Windows.Media.Core.ITimedTextBoutenMethods.Type(_objRef_Windows_Media_Core_ITimedTextBouten); 
            set => global::ABI.Windows.Media.Core.ITimedTextBoutenMethods.Type(_objRef_Windows_Media_Core_ITimedTextBouten, value);
        }
    }
}
