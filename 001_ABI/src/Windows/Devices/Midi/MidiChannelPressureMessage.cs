/*
 * Wraps a native channel-pressure MIDI message built from a channel byte and a pressure byte.
 * Construction packs the two bytes into a stack-only argument struct and passes a reference to it,
 * together with the single callback instance, to the base constructor. The callback reads the
 * bytes back and calls the factory's creation method. NativeObjectReference holds the
 * IMidiChannelPressureMessage pointer, which serves Channel and Pressure. The IMidiMessage pointer
 * behind RawData, Timestamp and Type is queried from it on first use and cached in an instance
 * field.
 */
#pragma warning disable CS0169 // The field is never used

namespace Windows.Devices.Midi
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Midi.MidiChannelPressureMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Devices.Midi.MidiChannelPressureMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Midi.IMidiChannelPressureMessage))]
    public sealed partial class MidiChannelPressureMessage :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Devices.Midi.IMidiMessage,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>
    {
        /// <summary>
        /// Lazily filled IMidiMessage reference: null until GetIMidiMessageReference first runs,
        /// then reused by each IMidiMessage member.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __IMidiMessage;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __activationFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiChannelPressureMessage => NativeObjectReference;
        /// <summary>
        /// The fast path reads the cached field; the slower query runs only while that field is
        /// still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage => __IMidiMessage ?? GetIMidiMessageReference();

        public MidiChannelPressureMessage(byte channel, byte pressure)
            : this(new CreateMidiChannelPressureMessage_2Args(channel, pressure))
        {
        }

        /// <summary>
        /// args lives on this constructor's stack, and CreateUnsafe wraps a reference to it. That
        /// reference stays valid because the base constructor runs, and calls back into Invoke,
        /// inside this frame.
        /// </summary>
        private MidiChannelPressureMessage(CreateMidiChannelPressureMessage_2Args args)
            : base(CreateMidiChannelPressureMessage_2.Instance, typeof(global::Windows.Devices.Midi.IMidiChannelPressureMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal MidiChannelPressureMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;


        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiMessage>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();
        public byte Channel => global::ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.Channel(_objRef_Windows_Devices_Midi_IMidiChannelPressureMessage);
        public byte Pressure => global::ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.Pressure(_objRef_Windows_Devices_Midi_IMidiChannelPressureMessage);
        public global::Windows.Storage.Streams.IBuffer RawData => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
        public global::System.TimeSpan Timestamp => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
        public global::Windows.Devices.Midi.MidiMessageType Type => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
        /// <summary>
        /// Carries the constructor arguments to the callback by reference; its field types and
        /// order are exactly what Invoke reads back.
        /// </summary>
        private readonly ref struct CreateMidiChannelPressureMessage_2Args
        {
            public readonly byte channel;
            public readonly byte pressure;

            public CreateMidiChannelPressureMessage_2Args(byte channel, byte pressure)
            {
                this.channel = channel;
                this.pressure = pressure;
            }

        }

        private sealed class CreateMidiChannelPressureMessage_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {

            public CreateMidiChannelPressureMessage_2() { }
            public static readonly CreateMidiChannelPressureMessage_2 Instance = new CreateMidiChannelPressureMessage_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the passed reference back as this args type, so it must be the same type
                // given to CreateUnsafe in the private constructor.
                ref global::Windows.Devices.Midi.MidiChannelPressureMessage.CreateMidiChannelPressureMessage_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Midi.MidiChannelPressureMessage.CreateMidiChannelPressureMessage_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Midi_IMidiChannelPressureMessageFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 of the factory vtable is the first method after the three IUnknown and
                // three IInspectable slots. It takes the channel and pressure bytes, writes the
                // new object pointer to __retval and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.channel, args.pressure, &__retval);
                // A failing HRESULT becomes an exception here, so retval is assigned only on
                // success and otherwise stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched with the IMidiChannelPressureMessageFactory IID on first use, then kept in the
        /// static field for every later construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiChannelPressureMessageFactory => __activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiChannelPressureMessage", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiChannelPressureMessageFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetIMidiMessageReference()
        {
            // Queries the native object for IMidiMessage. If two threads race, only the first
            // result is stored. Both then return the field's value, so all callers get one shared
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IMidiMessage, NativeObjectReference.As(typeof(global::Windows.Devices.Midi.IMidiMessage).GUID), null);
            return __IMidiMessage;
        }
    }
}
