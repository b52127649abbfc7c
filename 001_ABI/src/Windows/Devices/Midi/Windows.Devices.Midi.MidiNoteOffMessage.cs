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
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_Devices_Midi_IMidiMessage;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Factory;

        public byte Channel
        {
            get
            {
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
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => _objRefCache_Windows_Devices_Midi_IMidiMessage ?? CreateObjRef_Windows_Devices_Midi_IMidiMessage();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiNoteOffMessage => this.NativeObjectReference;
        internal MidiNoteOffMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();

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
            public static readonly global::Windows.Devices.Midi.MidiNoteOffMessage.NoteOffFactory Instance = new global::Windows.Devices.Midi.MidiNoteOffMessage.NoteOffFactory();
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
