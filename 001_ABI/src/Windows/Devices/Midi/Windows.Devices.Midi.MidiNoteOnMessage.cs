/*
 * Wraps a native MIDI note-on message, either adopted from an existing native reference or newly
 * created from channel, note and velocity bytes. Creation goes from the public constructor,
 * through a stack-only args struct and a reference to it, into the base constructor, and from
 * there to NoteOnFactory.Invoke, which calls the native factory. Channel, Note and Velocity use
 * the default native reference. RawData, Timestamp and Type share an IMidiMessage reference that
 * is queried lazily and cached per instance. The factory reference is static and is fetched once
 * for all instances.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiNoteOnMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiNoteOnMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiNoteOnMessage))]
    public sealed partial class MidiNoteOnMessage : WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        /// <summary>
        /// Stays null until one of the IMidiMessage members, or GetInterface for that interface, is
        /// first used on this object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_Devices_Midi_IMidiMessage;
        /// <summary>
        /// Shared by all note-on constructions and filled on the first one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Factory;

        public byte Channel
        {
            get
            {
                // Goes straight through the wrapped default reference, with no query.
                return global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.Channel(_objRef_Windows_Devices_Midi_IMidiNoteOnMessage);
            }

        }

        public byte Note
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.Note(_objRef_Windows_Devices_Midi_IMidiNoteOnMessage);
            }

        }

        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                // On an instance's first IMidiMessage access this triggers the interface query.
                // Every later access reuses the cached result.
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
                return global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.Velocity(_objRef_Windows_Devices_Midi_IMidiNoteOnMessage);
            }

        }
        /// <summary>
        /// The cached field is read first, and CreateObjRef_Windows_Devices_Midi_IMidiMessage runs
        /// only while it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => _objRefCache_Windows_Devices_Midi_IMidiMessage ?? CreateObjRef_Windows_Devices_Midi_IMidiMessage();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiNoteOnMessage => this.NativeObjectReference;

        /// <summary>
        /// Example: new MidiNoteOnMessage(0, 64, 100) carries channel 0, note 64 and velocity 100
        /// unchanged to the native factory call. The bytes are not validated here.
        /// </summary>
        public MidiNoteOnMessage(byte channel, byte note, byte velocity)
            : this(new CreateMidiNoteOnMessage_3Args(channel, note, velocity))
        {
        }

        /// <summary>
        /// The reference that CreateUnsafe builds points at args in this frame, so NoteOnFactory
        /// must be invoked while the base constructor is still running.
        /// </summary>
        private MidiNoteOnMessage(CreateMidiNoteOnMessage_3Args args)
            : base(NoteOnFactory.Instance, typeof(global::Windows.Devices.Midi.IMidiNoteOnMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adopts a native object that already exists. No factory call is made.
        /// </summary>
        internal MidiNoteOnMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Returns the same lazily cached IMidiMessage reference that the RawData, Timestamp and
        /// Type getters read.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        /// <summary>
        /// Stack-only, read-only bundle of the three constructor bytes. It only ever passes between
        /// constructor and factory by reference.
        /// </summary>
        private readonly ref struct CreateMidiNoteOnMessage_3Args
        {
            public readonly byte channel;
            public readonly byte note;
            public readonly byte velocity;
            public CreateMidiNoteOnMessage_3Args(byte channel, byte note, byte velocity)
            {
                this.channel = channel;
                this.note = note;
                this.velocity = velocity;
            }
        }
        private sealed class NoteOnFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public NoteOnFactory()
            {
            }
            /// <summary>
            /// A single stateless instance is reused for every construction.
            /// </summary>
            public static readonly global::Windows.Devices.Midi.MidiNoteOnMessage.NoteOnFactory Instance = new global::Windows.Devices.Midi.MidiNoteOnMessage.NoteOnFactory();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned before any work. It receives the native pointer only once the HRESULT
                // has been checked.
                retval = null;
                // Reinterprets the activation argument as the note-on args struct. This type must
                // match the one the private constructor passed.
                ref global::Windows.Devices.Midi.MidiNoteOnMessage.CreateMidiNoteOnMessage_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Midi.MidiNoteOnMessage.CreateMidiNoteOnMessage_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Midi_IMidiNoteOnMessageFactory.AsValue();
                // factoryValue owns the factory reference for the duration of Invoke, and the
                // using declaration releases it on normal exit and on exceptions.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable slot 6 of the factory with the this pointer, channel, note,
                // velocity and an out pointer, and receives an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, byte, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.channel, args.note, args.velocity, &__retval);
                // Throws on failure, so retval never receives a pointer from a failed call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched by class name and factory IID through ??= on the first construction, then reused
        /// for every later one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiNoteOnMessageFactory => _objRefCache_Factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiNoteOnMessage", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiNoteOnMessageFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Midi_IMidiMessage()
        {
            // CompareExchange keeps only the first stored reference. A thread that loses the race
            // returns the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_Windows_Devices_Midi_IMidiMessage, NativeObjectReference.As(typeof(global::Windows.Devices.Midi.IMidiMessage).GUID), null);
            return _objRefCache_Windows_Devices_Midi_IMidiMessage;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
