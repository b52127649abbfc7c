/*
 * Wraps a native MIDI note-off message and can also create one from channel, note and velocity
 * bytes. The public constructor packs the bytes into a stack-only args struct. The private
 * constructor passes a reference to that struct, together with NoteOffFactory, to the base
 * constructor, and activation then runs NoteOffFactory.Invoke, which calls the native factory.
 * Channel, Note and Velocity read through the default native reference. RawData, Timestamp and
 * Type use an IMidiMessage reference that is queried on first use and cached per instance, while
 * the factory reference is static and shared by every instance.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.System;
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
namespace Windows.Devices.Midi
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiNoteOffMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiNoteOffMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiNoteOffMessage))]
    public sealed partial class MidiNoteOffMessage : WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        /// <summary>
        /// Null until RawData, Timestamp, Type or the IMidiMessage GetInterface first runs on this
        /// instance. After that it holds the first reference that was stored.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_Devices_Midi_IMidiMessage;
        /// <summary>
        /// Static factory reference, fetched on the first construction and reused by every later
        /// one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Factory;

        public byte Channel
        {
            get
            {
                // Reads through the default reference, so there is no interface query.
                return global::ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.Channel(_objRef_Windows_Devices_Midi_IMidiNoteOffMessage);
            }

        }

        public byte Note
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.Note(_objRef_Windows_Devices_Midi_IMidiNoteOffMessage);
            }

        }

        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                // The first read on an instance queries the native object for IMidiMessage. Later
                // reads, and Timestamp and Type, reuse the cached reference.
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
            }

        }

        public global::System.TimeSpan Timestamp
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
            }

        }

        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
            }

        }

        public byte Velocity
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.Velocity(_objRef_Windows_Devices_Midi_IMidiNoteOffMessage);
            }

        }
        /// <summary>
        /// Only a null cache reaches the non-inlined creator, so after the first access this is a
        /// single field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => _objRefCache_Windows_Devices_Midi_IMidiMessage ?? CreateObjRef_Windows_Devices_Midi_IMidiMessage();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiNoteOffMessage => this.NativeObjectReference;

        /// <summary>
        /// Example: new MidiNoteOffMessage(2, 60, 0) stores channel 2, note 60 and velocity 0 in
        /// the args struct, and the native factory receives those three bytes in that order. No
        /// range check is made here.
        /// </summary>
        public MidiNoteOffMessage(byte channel, byte note, byte velocity)
            : this(new CreateMidiNoteOffMessage_3Args(channel, note, velocity))
        {
        }

        /// <summary>
        /// args lives in this constructor's frame, so the reference made by CreateUnsafe is valid
        /// only while the base constructor runs. Activation through NoteOffFactory has to finish
        /// before that constructor returns.
        /// </summary>
        private MidiNoteOffMessage(CreateMidiNoteOffMessage_3Args args)
            : base(NoteOffFactory.Instance, typeof(global::Windows.Devices.Midi.IMidiNoteOffMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object instead of creating a new one.
        /// </summary>
        internal MidiNoteOffMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Hands out the same cached IMidiMessage reference that the RawData, Timestamp and Type
        /// getters use, querying it first if needed.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        /// <summary>
        /// A readonly ref struct, so it can exist only on the stack. This suits a bundle of
        /// arguments that is passed by reference and never outlives construction.
        /// </summary>
        private readonly ref struct CreateMidiNoteOffMessage_3Args
        {
            public readonly byte channel;
            public readonly byte note;
            public readonly byte velocity;
            public CreateMidiNoteOffMessage_3Args(byte channel, byte note, byte velocity)
            {
                this.channel = channel;
                this.note = note;
                this.velocity = velocity;
            }
        }
        private sealed class NoteOffFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public NoteOffFactory()
            {
            }
            /// <summary>
            /// One stateless instance is shared by every construction.
            /// </summary>
            public static readonly global::Windows.Devices.Midi.MidiNoteOffMessage.NoteOffFactory Instance = new global::Windows.Devices.Midi.MidiNoteOffMessage.NoteOffFactory();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // The out parameter is assigned up front. The native pointer is copied into it
                // only after the HRESULT check passes.
                retval = null;
                // Reads the same struct type that the private constructor wrapped, so the three
                // bytes come back exactly as they were given.
                ref global::Windows.Devices.Midi.MidiNoteOffMessage.CreateMidiNoteOffMessage_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Midi.MidiNoteOffMessage.CreateMidiNoteOffMessage_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Midi_IMidiNoteOffMessageFactory.AsValue();
                // The raw pointer is borrowed from factoryValue, which the using declaration
                // releases when Invoke exits, including on a throw.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls the function in slot 6 of the factory's vtable, passing the this pointer,
                // the three bytes and the address of __retval. The call returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, byte, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.channel, args.note, args.velocity, &__retval);
                // A failing HRESULT becomes an exception here, before any pointer reaches retval.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Looked up by runtime class name and factory IID on first use, then kept in the static
        /// field for every later construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiNoteOffMessageFactory => _objRefCache_Factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiNoteOffMessage", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiNoteOffMessageFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Midi_IMidiMessage()
        {
            // Publishes the queried reference only if the field is still null. If two threads
            // race, both return the one that was stored first, and the other result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_Windows_Devices_Midi_IMidiMessage, NativeObjectReference.As(typeof(global::Windows.Devices.Midi.IMidiMessage).GUID), null);
            return _objRefCache_Windows_Devices_Midi_IMidiMessage;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
