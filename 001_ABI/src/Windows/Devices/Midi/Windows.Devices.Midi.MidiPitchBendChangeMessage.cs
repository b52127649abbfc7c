/*
 * Wraps a native MIDI pitch-bend message, either from an existing native reference or by creating
 * one from a channel byte and a 16-bit bend value. The public constructor packs both into a
 * stack-only struct. The private constructor passes a reference to that struct and
 * PitchBendFactory to the base constructor, and PitchBendFactory.Invoke calls the native factory.
 * Bend and Channel use the default native reference. RawData, Timestamp and Type go through an
 * IMidiMessage reference queried on first use and cached per instance. Unlike the note messages,
 * this class passes its default-interface IID from the shared IID table.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiPitchBendChangeMessage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiPitchBendChangeMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiPitchBendChangeMessage))]
    public sealed partial class MidiPitchBendChangeMessage : WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiMessage, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        /// <summary>
        /// Null until an IMidiMessage member or the IMidiMessage GetInterface first runs on this
        /// instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_Devices_Midi_IMidiMessage;
        /// <summary>
        /// Static factory reference, filled on the first construction and reused by every later
        /// one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Factory;

        /// <summary>
        /// Bend is 16 bits wide, unlike the byte fields of the other messages, and it keeps that
        /// width all the way to the native factory.
        /// </summary>
        public ushort Bend
        {
            get
            {
                // Read through the default reference with no interface query.
                return global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.Bend(_objRef_Windows_Devices_Midi_IMidiPitchBendChangeMessage);
            }

        }

        public byte Channel
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.Channel(_objRef_Windows_Devices_Midi_IMidiPitchBendChangeMessage);
            }

        }

        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                // The first read on an instance queries for IMidiMessage. Later reads reuse the
                // cached reference.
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
        /// <summary>
        /// Reads the cache and falls back to the non-inlined creator only while it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => _objRefCache_Windows_Devices_Midi_IMidiMessage ?? CreateObjRef_Windows_Devices_Midi_IMidiMessage();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiPitchBendChangeMessage => this.NativeObjectReference;

        /// <summary>
        /// Example: new MidiPitchBendChangeMessage(1, 500) stores channel 1 and bend 500, and the
        /// factory receives them as a byte and a ushort in that order. Neither value is
        /// range-checked here.
        /// </summary>
        public MidiPitchBendChangeMessage(byte channel, ushort bend)
            : this(new CreateMidiPitchBendChangeMessage_2Args(channel, bend))
        {
        }

        /// <summary>
        /// args belongs to this constructor's frame, so the reference from CreateUnsafe is valid
        /// only until the base constructor returns, and activation must complete inside it.
        /// </summary>
        private MidiPitchBendChangeMessage(CreateMidiPitchBendChangeMessage_2Args args)
            : base(PitchBendFactory.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiPitchBendChangeMessage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adopts an existing native object. The factory is not involved.
        /// </summary>
        internal MidiPitchBendChangeMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Returns the same lazily cached IMidiMessage reference that the RawData, Timestamp and
        /// Type getters use.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

        /// <summary>
        /// Readonly ref struct holding channel and bend, passed by reference from the constructor
        /// to the factory callback.
        /// </summary>
        private readonly ref struct CreateMidiPitchBendChangeMessage_2Args
        {
            public readonly byte channel;
            public readonly ushort bend;
            public CreateMidiPitchBendChangeMessage_2Args(byte channel, ushort bend)
            {
                this.channel = channel;
                this.bend = bend;
            }
        }
        private sealed class PitchBendFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public PitchBendFactory()
            {
            }
            /// <summary>
            /// One stateless instance is shared by all constructions.
            /// </summary>
            public static readonly global::Windows.Devices.Midi.MidiPitchBendChangeMessage.PitchBendFactory Instance = new global::Windows.Devices.Midi.MidiPitchBendChangeMessage.PitchBendFactory();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first. The native pointer is copied in only after the HRESULT check
                // passes.
                retval = null;
                // Reads back the two-field struct. The generic type must match the struct the
                // private constructor wrapped.
                ref global::Windows.Devices.Midi.MidiPitchBendChangeMessage.CreateMidiPitchBendChangeMessage_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Midi.MidiPitchBendChangeMessage.CreateMidiPitchBendChangeMessage_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory.AsValue();
                // The pointer is borrowed from factoryValue, which is released when Invoke exits,
                // including on a throw.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable slot 6 with the this pointer, a byte, a ushort and an out pointer.
                // If Bend's type changed, this signature would no longer match the native call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, ushort, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.channel, args.bend, &__retval);
                // Converts a failing HRESULT into an exception before retval is set.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Looked up by class name and factory IID on first use through ??=, then kept for every
        /// later construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory => _objRefCache_Factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiPitchBendChangeMessage", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_Devices_Midi_IMidiMessage()
        {
            // Stores the queried reference only while the field is still null. Racing threads all
            // return the first one stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_Windows_Devices_Midi_IMidiMessage, NativeObjectReference.As(typeof(global::Windows.Devices.Midi.IMidiMessage).GUID), null);
            return _objRefCache_Windows_Devices_Midi_IMidiMessage;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
