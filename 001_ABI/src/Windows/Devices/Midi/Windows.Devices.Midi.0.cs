/*
 * Wraps Windows Runtime MIDI message objects and the MIDI synthesizer so managed code can create
 * them and read their values through native interface pointers. Each wrapper keeps the native
 * object's default-interface reference in its base class. Properties and methods forward to ABI
 * helper methods, passing the reference for whichever interface declares the member. Constructors
 * that take values pack them into a stack-only argument struct, which the base constructor hands
 * to a per-class callback that calls the native factory. Parameterless constructors instead pass a
 * cached activation factory. References to non-default interfaces are queried on first use and
 * cached per instance.
 */
namespace Windows.Devices.Midi
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiSongPositionPointerMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiSongPositionPointerMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiSongPositionPointerMessage))]
    public sealed partial class MidiSongPositionPointerMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {

        /// <summary>
        /// Wraps beats in the argument struct and chains to the private constructor. For beats =
        /// 96, the struct holds 96 until the activation callback reads it back and passes it to the
        /// native factory. The whole ushort range goes through unchanged, with no check in this
        /// code.
        /// </summary>
        public MidiSongPositionPointerMessage(ushort beats)
            : this(new CreateMidiSongPositionPointerMessage_1Args(beats))
        {
        }

        /// <summary>
        /// The base receives the callback singleton, the default-interface IID, the Agile
        /// marshaling choice and a reference to args made by CreateUnsafe. That reference points at
        /// a stack value, so it only means something while this constructor chain is running. This
        /// is why args is a ref struct that cannot escape to the heap.
        /// </summary>
        private MidiSongPositionPointerMessage(CreateMidiSongPositionPointerMessage_1Args args)
            : base(CreateMidiSongPositionPointerMessage_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiSongPositionPointerMessage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object instead of activating a new one. The reference is used
        /// directly for members of IMidiSongPositionPointerMessage, so it has to be that default
        /// interface.
        /// </summary>
        internal MidiSongPositionPointerMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID. The class is sealed, so no managed subclass can supply its
        /// own implementation of an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands out the IMidiMessage reference, creating and caching it on first use through the
        /// property below.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        /// <summary>
        /// The default interface is the base's native reference itself, so Beats needs no interface
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiSongPositionPointerMessage => base.NativeObjectReference;
        /// <summary>
        /// Reads the per-instance cache and calls CreateObjRef_IMidiMessage only while the field is
        /// still null. After the first successful call, every access returns the same stored
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => _objRefCache_IMidiMessage ?? CreateObjRef_IMidiMessage();
        /// <summary>
        /// Carries the constructor argument from the public constructor to the activation callback.
        /// As a readonly ref struct it lives only on the stack and cannot be boxed or captured.
        /// </summary>
        private readonly ref struct CreateMidiSongPositionPointerMessage_1Args
        {
            public readonly ushort beats;
            public CreateMidiSongPositionPointerMessage_1Args(ushort beats)
            {
                this.beats = beats;
            }
        }

        /// <summary>
        /// Activation callback shared by every construction through Instance. It holds no state, so
        /// one object serves all of them.
        /// </summary>
        private sealed class CreateMidiSongPositionPointerMessage_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateMidiSongPositionPointerMessage_1 Instance = new CreateMidiSongPositionPointerMessage_1();
            public CreateMidiSongPositionPointerMessage_1()
            {
            }

            /// <summary>
            /// Turns the packed argument into a new native object. It reads args back from
            /// additionalParameters, borrows the factory pointer for the using scope, calls the
            /// factory's create method through its vtable, and writes the new object's pointer to
            /// retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is set to null first and receives __retval only after hr has been
                // checked. If that check throws, the out parameter is left holding null rather
                // than a pointer.
                retval = null;
                // The type argument here must be the same struct type given to CreateUnsafe in the
                // private constructor. Any other type would read the stack value with the wrong
                // layout.
                ref global::Windows.Devices.Midi.MidiSongPositionPointerMessage.CreateMidiSongPositionPointerMessage_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Midi.MidiSongPositionPointerMessage.CreateMidiSongPositionPointerMessage_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory.AsValue();
                // thisPtr stays valid only while factoryValue is alive, and the using declaration
                // keeps it alive until this method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls the function pointer at index 6 of the factory's vtable with the factory
                // pointer, the beats value and the address of __retval. The HRESULT comes back in
                // hr.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.beats, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Read through the default interface, so it costs no extra interface query.
        /// </summary>
        public ushort Beats
        {
            get => global::ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageMethods.Beats(_objRef_Windows_Devices_Midi_IMidiSongPositionPointerMessage);
        }
        /// <summary>
        /// RawData, Timestamp and Type belong to IMidiMessage, so each goes through the lazily
        /// created IMidiMessage reference. Whichever of them runs first triggers the query in
        /// CreateObjRef_IMidiMessage.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>
        /// Per-instance cache for the IMidiMessage reference. It is null until
        /// CreateObjRef_IMidiMessage stores a value, and nothing in this class resets it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IMidiMessage;
        /// <summary>
        /// Static cache for the activation factory, shared by all instances of this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjRefCache;

        /// <summary>
        /// Fetches the factory for this runtime class with the factory-interface IID on first use
        /// and stores it. The ??= is not atomic: two first calls on different threads may both
        /// fetch, and the later assignment is the one kept. This cache, unlike the one in the
        /// parameterless message classes, has no current-context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory => _staticObjRefCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiSongPositionPointerMessage", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory);

        /// <summary>
        /// NoInlining keeps this first-use path as a separate call, so the getter that uses it
        /// stays a null check plus a field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IMidiMessage()
        {
            // Queries the native object for IMidiMessage by that interface's GUID and stores the
            // result only if the field is still null. When two threads race, the one that comes
            // second does not overwrite the reference already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IMidiMessage, NativeObjectReference.As(typeof(global::Windows.Devices.Midi.IMidiMessage).GUID), null);
            // Returns the field rather than the local query result. Every caller therefore gets
            // the one reference that was stored, even if its own query lost the race.
            return _objRefCache_IMidiMessage;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiSongSelectMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiSongSelectMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiSongSelectMessage))]
    public sealed partial class MidiSongSelectMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {

        /// <summary>
        /// Takes the same path as the song position constructor, but with a single byte. For song =
        /// 5, the struct carries 5 to the callback, which passes it to the factory unchanged.
        /// Values 0 to 255 are all accepted here with no range check.
        /// </summary>
        public MidiSongSelectMessage(byte song)
            : this(new CreateMidiSongSelectMessage_1Args(song))
        {
        }

        /// <summary>
        /// Passes the IMidiSongSelectMessage IID as the interface the base keeps as its native
        /// reference. This is why Song can use that reference directly.
        /// </summary>
        private MidiSongSelectMessage(CreateMidiSongSelectMessage_1Args args)
            : base(CreateMidiSongSelectMessage_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiSongSelectMessage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an already existing native object, so no factory call happens on this path.
        /// </summary>
        internal MidiSongSelectMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Shares the cached IMidiMessage reference with RawData, Timestamp and Type.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiSongSelectMessage => base.NativeObjectReference;
        /// <summary>
        /// Calls the creation method only while the cache field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => _objRefCache_IMidiMessage ?? CreateObjRef_IMidiMessage();
        /// <summary>
        /// Stack-only carrier for the song number between the public constructor and the callback.
        /// </summary>
        private readonly ref struct CreateMidiSongSelectMessage_1Args
        {
            public readonly byte song;
            public CreateMidiSongSelectMessage_1Args(byte song)
            {
                this.song = song;
            }
        }

        private sealed class CreateMidiSongSelectMessage_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Single stateless instance used for every activation of this class.
            /// </summary>
            public static readonly CreateMidiSongSelectMessage_1 Instance = new CreateMidiSongSelectMessage_1();
            public CreateMidiSongSelectMessage_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads back the struct that the private constructor passed by reference. The type
                // argument must match the one given to CreateUnsafe.
                ref global::Windows.Devices.Midi.MidiSongSelectMessage.CreateMidiSongSelectMessage_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Midi.MidiSongSelectMessage.CreateMidiSongSelectMessage_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Midi_IMidiSongSelectMessageFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Uses the same vtable index as the other factories in this file, but the
                // function-pointer type takes a byte for song. The argument is therefore passed as
                // one byte rather than the ushort used for beats.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.song, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>
        /// Read from the default interface, with no query.
        /// </summary>
        public byte Song
        {
            get => global::ABI.Windows.Devices.Midi.IMidiSongSelectMessageMethods.Song(_objRef_Windows_Devices_Midi_IMidiSongSelectMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>
        /// Per-instance cache for the IMidiMessage reference. It is filled once by
        /// CreateObjRef_IMidiMessage.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IMidiMessage;
        /// <summary>
        /// Static factory cache shared by all song select messages.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjRefCache;

        /// <summary>
        /// Looked up by this class's runtime name and factory IID. It is cached on first use and
        /// not checked against the current context afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiSongSelectMessageFactory => _staticObjRefCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiSongSelectMessage", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiSongSelectMessageFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IMidiMessage()
        {
            // With null as the comparand, only the first reference stored stays. The old value
            // that CompareExchange returns is discarded, and the field is read again on the next
            // line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IMidiMessage, NativeObjectReference.As(typeof(global::Windows.Devices.Midi.IMidiMessage).GUID), null);
            return _objRefCache_IMidiMessage;
        }
    }
    /// <summary>
    /// Message with no construction arguments. The native object comes from the runtime class's
    /// default activation, and IMidiMessage is its default interface. Every property uses the
    /// base's native reference, and no per-instance interface cache is kept.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiStartMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiStartMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    public sealed class MidiStartMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {

        /// <summary>
        /// Passes the DerivedSealed marker, the cached activation factory, the IMidiMessage GUID
        /// and Agile to the base, which activates the object without arguments. The factory
        /// property is evaluated as an argument, so any exception from the lookup comes out of this
        /// constructor.
        /// </summary>
        public MidiStartMessage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Midi_MidiStartMessage, typeof(global::Windows.Devices.Midi.IMidiMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MidiStartMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        /// <summary>
        /// The default interface is IMidiMessage, so RawData, Timestamp and Type all read the base
        /// reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => base.NativeObjectReference;
        /// <summary>
        /// Returns the cached factory only if one exists and it reports being in the current
        /// context. Otherwise it looks the factory up again by class name and replaces the cache,
        /// so constructing from a different context causes a new lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_MidiStartMessage
        {
            get
            {
                // Copied to a local so that the null check and the context check both look at the
                // same object, even if another thread replaces the field in between.
                var __target = _activationFactoryCache;
                if (__target is not null && __target.IsInCurrentContext) { return __target; }
                // Looked up by class name alone, with no interface IID. The argument-taking
                // classes, by contrast, ask for their factory interface.
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiStartMessage");
            }
        }
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>
        /// Shared by all instances. It is replaced whenever the factory getter runs in a context
        /// other than the cached factory's.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
    }
    /// <summary>
    /// Built the same way as MidiStartMessage: default activation, IMidiMessage as the default
    /// interface, and a static factory cache that is checked against the current context on each
    /// construction.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiStopMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiStopMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    public sealed class MidiStopMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {

        /// <summary>
        /// Each call reads the factory property, so constructing from a new context refreshes the
        /// static cache before activation.
        /// </summary>
        public MidiStopMessage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Midi_MidiStopMessage, typeof(global::Windows.Devices.Midi.IMidiMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MidiStopMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        /// <summary>
        /// The base reference already is IMidiMessage, so no query or cache is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => base.NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_MidiStopMessage
        {
            get
            {
                // A local copy keeps both checks on one object.
                var __target = _activationFactoryCache;
                if (__target is not null && __target.IsInCurrentContext) { return __target; }
                // Overwrites the cache, so the factory from the most recent lookup is the one
                // kept.
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiStopMessage");
            }
        }
        /// <summary>
        /// Forwards to the IMidiMessage helper with the base reference. No cache or query is
        /// involved.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>
        /// Static factory cache. It is refreshed by the getter whenever the context check fails.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiSynthesizer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiSynthesizerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiSynthesizer))]
    public sealed partial class MidiSynthesizer : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiOutPort>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// The only constructor shown. There is no public one here, so callers get instances from
        /// CreateAsync rather than new.
        /// </summary>
        internal MidiSynthesizer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Static members go through the IMidiSynthesizerStatics reference, which is fetched once
        /// and cached in _staticObjRefCache. This overload passes no audio device.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiSynthesizer> CreateAsync() => global::ABI.Windows.Devices.Midi.IMidiSynthesizerStaticsMethods.CreateAsync(_objRef_Windows_Devices_Midi_IMidiSynthesizerStatics);
        /// <summary>
        /// Uses the same statics reference and forwards the chosen audio device to the native call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiSynthesizer> CreateAsync(global::Windows.Devices.Enumeration.DeviceInformation audioDevice) => global::ABI.Windows.Devices.Midi.IMidiSynthesizerStaticsMethods.CreateAsync(_objRef_Windows_Devices_Midi_IMidiSynthesizerStatics, audioDevice);
        /// <summary>
        /// Forwards the device to the statics interface. The result is whatever the native call
        /// returns.
        /// </summary>
        public static bool IsSynthesizer(global::Windows.Devices.Enumeration.DeviceInformation midiDevice) => global::ABI.Windows.Devices.Midi.IMidiSynthesizerStaticsMethods.IsSynthesizer(_objRef_Windows_Devices_Midi_IMidiSynthesizerStatics, midiDevice);
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands out the IMidiOutPort reference, which is queried and cached on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiOutPort>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiOutPort.AsValue();
        /// <summary>
        /// Both send methods go through the IMidiOutPort reference, so the first one called queries
        /// the native object for that interface and caches it.
        /// </summary>
        public void SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage) => global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.SendMessage(_objRef_Windows_Devices_Midi_IMidiOutPort, midiMessage);
        public void SendBuffer(global::Windows.Storage.Streams.IBuffer midiData) => global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.SendBuffer(_objRef_Windows_Devices_Midi_IMidiOutPort, midiData);

        /// <summary>
        /// Default interface. AudioDevice and Volume use it without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiSynthesizer => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiOutPort => _objRefCache_IMidiOutPort ?? CreateObjRef_IMidiOutPort();
        /// <summary>
        /// IDisposable is queried separately from IMidiOutPort and kept in its own cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRefCache_IDisposable ?? CreateObjRef_IDisposable();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native object's IDisposable through its own cached reference. That
        /// reference is created on first use, like the IMidiOutPort one.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        public global::Windows.Devices.Enumeration.DeviceInformation AudioDevice
        {
            get => global::ABI.Windows.Devices.Midi.IMidiSynthesizerMethods.AudioDevice(_objRef_Windows_Devices_Midi_IMidiSynthesizer);
        }
        /// <summary>
        /// DeviceId is declared on IMidiOutPort, so it shares that cached reference with the send
        /// methods.
        /// </summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.DeviceId(_objRef_Windows_Devices_Midi_IMidiOutPort);
        }
        /// <summary>
        /// Both accessors pass straight through to the default interface. The setter forwards value
        /// with no range check in this code.
        /// </summary>
        public double Volume
        {
            get => global::ABI.Windows.Devices.Midi.IMidiSynthesizerMethods.Volume(_objRef_Windows_Devices_Midi_IMidiSynthesizer);
            set => global::ABI.Windows.Devices.Midi.IMidiSynthesizerMethods.Volume(_objRef_Windows_Devices_Midi_IMidiSynthesizer, value);
        }
        /// <summary>
        /// Per-instance IMidiOutPort cache. It is null until CreateObjRef_IMidiOutPort stores a
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IMidiOutPort;
        /// <summary>
        /// Per-instance IDisposable cache, filled independently of the IMidiOutPort one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IDisposable;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjRefCache;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IMidiOutPort()
        {
            // Uses the same first-wins store as the IMidiMessage caches elsewhere in this file,
            // but identifies the interface by an IID constant rather than typeof(...).GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IMidiOutPort, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiOutPort), null);
            return _objRefCache_IMidiOutPort;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IDisposable()
        {
            // Queries for IDisposable by its IID constant. The result is stored only if no other
            // thread stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _objRefCache_IDisposable;
        }

        /// <summary>
        /// Fetches the factory with the statics IID on first use, and CreateAsync, both overloads,
        /// and IsSynthesizer all share it. There is no context check, and concurrent first calls
        /// may each do the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiSynthesizerStatics => _staticObjRefCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiSynthesizer", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiSynthesizerStatics);
    }
    /// <summary>
    /// Takes a whole buffer instead of small values. The buffer is marshalled to a native interface
    /// pointer inside the activation callback. Because IMidiMessage is the default interface, no
    /// per-instance interface cache is needed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiSystemExclusiveMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiSystemExclusiveMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    public sealed class MidiSystemExclusiveMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {

        /// <summary>
        /// rawData is kept in the argument struct as a managed reference, and conversion to a
        /// native pointer waits until the callback runs. Nothing here checks it for null before it
        /// reaches the marshaller.
        /// </summary>
        public MidiSystemExclusiveMessage(global::Windows.Storage.Streams.IBuffer rawData)
            : this(new CreateMidiSystemExclusiveMessage_1Args(rawData))
        {
        }

        /// <summary>
        /// This constructor names the default interface by typeof(IMidiMessage).GUID instead of an
        /// IID constant, matching its IMidiMessage default interface.
        /// </summary>
        private MidiSystemExclusiveMessage(CreateMidiSystemExclusiveMessage_1Args args)
            : base(CreateMidiSystemExclusiveMessage_1.Instance, typeof(global::Windows.Devices.Midi.IMidiMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal MidiSystemExclusiveMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        /// <summary>
        /// The base reference is IMidiMessage itself, so every property uses it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => base.NativeObjectReference;
        /// <summary>
        /// Stack-only carrier for the buffer reference between the public constructor and the
        /// callback.
        /// </summary>
        private readonly ref struct CreateMidiSystemExclusiveMessage_1Args
        {
            public readonly global::Windows.Storage.Streams.IBuffer rawData;
            public CreateMidiSystemExclusiveMessage_1Args(global::Windows.Storage.Streams.IBuffer rawData)
            {
                this.rawData = rawData;
            }
        }

        private sealed class CreateMidiSystemExclusiveMessage_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateMidiSystemExclusiveMessage_1 Instance = new CreateMidiSystemExclusiveMessage_1();
            public CreateMidiSystemExclusiveMessage_1()
            {
            }

            /// <summary>
            /// Adds one step to the usual activation. The buffer is converted to an unmanaged
            /// interface reference held by a using declaration, which keeps the native pointer
            /// alive across the factory call and releases it when the method ends.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Midi.MidiSystemExclusiveMessage.CreateMidiSystemExclusiveMessage_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Midi.MidiSystemExclusiveMessage.CreateMidiSystemExclusiveMessage_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __rawData = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(args.rawData);
                void* __retval = null;
                // The buffer is passed as its native this pointer, taken from __rawData while both
                // using values are still alive.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __rawData.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Reads the message bytes through IMidiMessage on the base reference.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>
        /// Static factory cache for this class, filled on first construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjRefCache;

        /// <summary>
        /// Looked up with the factory IID on first use. It is not checked against the current
        /// context afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory => _staticObjRefCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiSystemExclusiveMessage", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory);
    }
    /// <summary>
    /// Argument-free message built like MidiStartMessage, with IMidiMessage as the default
    /// interface and a context-checked static factory cache.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiSystemResetMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiSystemResetMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    public sealed class MidiSystemResetMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {

        /// <summary>
        /// Reads the factory property before activation, so a lookup or context refresh happens as
        /// part of each construction.
        /// </summary>
        public MidiSystemResetMessage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Midi_MidiSystemResetMessage, typeof(global::Windows.Devices.Midi.IMidiMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MidiSystemResetMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => base.NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_MidiSystemResetMessage
        {
            get
            {
                // A local copy keeps the null and context checks on the same object.
                var __target = _activationFactoryCache;
                if (__target is not null && __target.IsInCurrentContext) { return __target; }
                // Looks up by class name only and replaces whatever factory was cached before.
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiSystemResetMessage");
            }
        }
        /// <summary>
        /// RawData, Timestamp and Type all use the base reference, with no query.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>
        /// Shared factory cache. It is replaced when the context check fails.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiTimeCodeMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiTimeCodeMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiTimeCodeMessage))]
    public sealed partial class MidiTimeCodeMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {

        /// <summary>
        /// Two bytes travel together. For frameType = 1 and values = 3, the struct holds both, and
        /// the callback passes them to the factory in that order, frameType first.
        /// </summary>
        public MidiTimeCodeMessage(byte frameType, byte values)
            : this(new CreateMidiTimeCodeMessage_2Args(frameType, values))
        {
        }

        /// <summary>
        /// Passes the IMidiTimeCodeMessage IID, so the base reference serves FrameType and Values
        /// directly.
        /// </summary>
        private MidiTimeCodeMessage(CreateMidiTimeCodeMessage_2Args args)
            : base(CreateMidiTimeCodeMessage_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiTimeCodeMessage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object. It is used directly as the IMidiTimeCodeMessage
        /// interface.
        /// </summary>
        internal MidiTimeCodeMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiTimeCodeMessage => base.NativeObjectReference;
        /// <summary>
        /// Returns the cached IMidiMessage reference, querying for it only while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => _objRefCache_IMidiMessage ?? CreateObjRef_IMidiMessage();
        /// <summary>
        /// Stack-only carrier holding both bytes until the callback reads them.
        /// </summary>
        private readonly ref struct CreateMidiTimeCodeMessage_2Args
        {
            public readonly byte frameType;
            public readonly byte values;
            public CreateMidiTimeCodeMessage_2Args(byte frameType, byte values)
            {
                this.frameType = frameType;
                this.values = values;
            }
        }

        private sealed class CreateMidiTimeCodeMessage_2 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Single stateless callback instance used for every construction.
            /// </summary>
            public static readonly CreateMidiTimeCodeMessage_2 Instance = new CreateMidiTimeCodeMessage_2();
            public CreateMidiTimeCodeMessage_2()
            {
            }

            /// <summary>
            /// Reads both bytes from the packed struct and passes them to the factory's create
            /// method through the vtable. retval is only written after hr has been checked.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The type argument must match the struct given to CreateUnsafe in the private
                // constructor.
                ref global::Windows.Devices.Midi.MidiTimeCodeMessage.CreateMidiTimeCodeMessage_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Midi.MidiTimeCodeMessage.CreateMidiTimeCodeMessage_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Midi_IMidiTimeCodeMessageFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // The function-pointer type lists two byte parameters between thisPtr and the out
                // pointer. Swapping args.frameType and args.values would still compile, but would
                // swap what the factory receives.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.frameType, args.values, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// FrameType and Values come from the default interface, while RawData, Timestamp and Type
        /// come from the cached IMidiMessage reference.
        /// </summary>
        public byte FrameType
        {
            get => global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.FrameType(_objRef_Windows_Devices_Midi_IMidiTimeCodeMessage);
        }
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public byte Values
        {
            get => global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.Values(_objRef_Windows_Devices_Midi_IMidiTimeCodeMessage);
        }
        /// <summary>
        /// Per-instance IMidiMessage cache. It is null until the first IMidiMessage member is used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_IMidiMessage;
        /// <summary>
        /// Static factory cache for this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjRefCache;

        /// <summary>
        /// Fetched with the factory IID on first use and kept with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiTimeCodeMessageFactory => _staticObjRefCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiTimeCodeMessage", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiTimeCodeMessageFactory);

        /// <summary>
        /// The slow first-use path, kept out of the getter by NoInlining.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IMidiMessage()
        {
            // Stores the queried IMidiMessage reference only if the field is still null, then
            // returns the stored field so all callers share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IMidiMessage, NativeObjectReference.As(typeof(global::Windows.Devices.Midi.IMidiMessage).GUID), null);
            return _objRefCache_IMidiMessage;
        }
    }
    /// <summary>
    /// Argument-free timing message, built like MidiStartMessage: default activation, IMidiMessage
    /// as the default interface, and a context-checked static factory cache.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiTimingClockMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiTimingClockMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    public sealed class MidiTimingClockMessage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {

        /// <summary>
        /// Evaluates the factory property first, then the base activates the object with no
        /// arguments and keeps its IMidiMessage reference.
        /// </summary>
        public MidiTimingClockMessage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Midi_MidiTimingClockMessage, typeof(global::Windows.Devices.Midi.IMidiMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MidiTimingClockMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => base.NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_MidiTimingClockMessage
        {
            get
            {
                // A local copy keeps both checks on one object even if the field changes
                // meanwhile.
                var __target = _activationFactoryCache;
                if (__target is not null && __target.IsInCurrentContext) { return __target; }
                // Looks up by class name only and replaces the previous cached factory.
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiTimingClockMessage");
            }
        }
        /// <summary>
        /// All three properties read the base reference directly, since IMidiMessage is the default
        /// interface.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>
        /// Shared factory cache. It is refreshed whenever the getter runs in a context other than
        /// the cached factory's.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
    }
}
