/*
 * Wraps a native control-change MIDI message made from a channel byte, a controller byte and a
 * control-value byte. The public constructor stores the three bytes in a stack-only struct. The
 * base constructor then runs the single static callback, which reads them back and passes them, in
 * that order, to the factory's creation method. Channel, Controller and ControlValue use the
 * default IMidiControlChangeMessage pointer held in NativeObjectReference. RawData, Timestamp and
 * Type use an IMidiMessage pointer that is queried once and cached per instance.
 */
#pragma warning disable CS0169 // The field is never used

namespace Windows.Devices.Midi
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Midi.MidiControlChangeMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Devices.Midi.MidiControlChangeMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Midi.IMidiControlChangeMessage))]
    public sealed partial class MidiControlChangeMessage :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Devices.Midi.IMidiMessage,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        /// <summary>
        /// Null until IMidiMessage is first needed; afterwards it holds the one reference that
        /// every caller gets.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __IMidiMessage;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __activationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiControlChangeMessage => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => __IMidiMessage ?? GetIMidiMessageReference();

        /// <summary>
        /// The bytes are passed through unchanged; this constructor does no range checking of its
        /// own.
        /// </summary>
        public MidiControlChangeMessage(byte channel, byte controller, byte controlValue)
            : this(new CreateMidiControlChangeMessage_3Args(channel, controller, controlValue))
        {
        }

        /// <summary>
        /// The reference from CreateUnsafe points into this frame and stays valid while the base
        /// constructor activates the object.
        /// </summary>
        private MidiControlChangeMessage(CreateMidiControlChangeMessage_3Args args)
            : base(CreateMidiControlChangeMessage_3.Instance, typeof(global::Windows.Devices.Midi.IMidiControlChangeMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal MidiControlChangeMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;


        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();
        public byte Channel => global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.Channel(_objRef_Windows_Devices_Midi_IMidiControlChangeMessage);
        public byte ControlValue => global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.ControlValue(_objRef_Windows_Devices_Midi_IMidiControlChangeMessage);
        public byte Controller => global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.Controller(_objRef_Windows_Devices_Midi_IMidiControlChangeMessage);
        public global::Windows.Storage.Streams.IBuffer RawData => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        public global::System.TimeSpan Timestamp => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        public global::Windows.Devices.Midi.MidiMessageType Type => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        /// <summary>
        /// Field order matches the order in which Invoke passes the values to the factory.
        /// </summary>
        private readonly ref struct CreateMidiControlChangeMessage_3Args
        {
            public readonly byte channel;
            public readonly byte controller;
            public readonly byte controlValue;

            public CreateMidiControlChangeMessage_3Args(byte channel, byte controller, byte controlValue)
            {
                this.channel = channel;
                this.controller = controller;
                this.controlValue = controlValue;
            }

        }

        private sealed class CreateMidiControlChangeMessage_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {

            public CreateMidiControlChangeMessage_3() { }
            public static readonly CreateMidiControlChangeMessage_3 Instance = new CreateMidiControlChangeMessage_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The generic argument must match the struct handed to CreateUnsafe, since the
                // reference is read back as exactly that type.
                ref global::Windows.Devices.Midi.MidiControlChangeMessage.CreateMidiControlChangeMessage_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Midi.MidiControlChangeMessage.CreateMidiControlChangeMessage_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Midi_IMidiControlChangeMessageFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls the factory method in vtable slot 6, right after the six IUnknown and
                // IInspectable slots. It passes the this pointer, the three bytes and an out
                // pointer for the new object. For example, channel 0, controller 7 and value 100
                // arrive in exactly that order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, byte, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.channel, args.controller, args.controlValue, &__retval);
                // Throws for a failing HRESULT before retval is set, leaving retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Looked up by class name with the IMidiControlChangeMessageFactory IID on the first
        /// activation, then reused from the static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiControlChangeMessageFactory => __activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiControlChangeMessage", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiControlChangeMessageFactory);

        /// <summary>
        /// NoInlining keeps this one-time query out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIMidiMessageReference()
        {
            // As returns a new IMidiMessage reference. CompareExchange stores it only if the field
            // is still null, so concurrent first calls agree on one stored value. The method then
            // returns the field rather than its own local result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IMidiMessage, NativeObjectReference.As(typeof(global::Windows.Devices.Midi.IMidiMessage).GUID), null);
            return __IMidiMessage;
        }
    }
}
