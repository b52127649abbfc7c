/*
 * Wraps a native tune-request MIDI message so managed code can read its raw bytes, timestamp and
 * message type. Every instance property forwards to the IMidiMessage helpers through the
 * instance's own native reference. A separate static reference to the class's activation factory
 * is fetched lazily and kept per COM context. Instances can only be constructed inside this
 * assembly, from an existing native reference.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;

namespace Windows.Devices.Midi
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Midi.MidiTuneRequestMessage")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiTuneRequestMessageComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IMidiMessage))]
    public sealed class MidiTuneRequestMessage : WindowsRuntimeObject, IMidiMessage, IWindowsRuntimeInterface<IMidiMessage>
    {
        private static WindowsRuntimeObjectReference __objRef_Windows_Devices_Midi_MidiTuneRequestMessage;

        /// <summary>
        /// IMidiMessage is the default interface, so the object's own native reference serves
        /// directly and no interface query is needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiMessage
        {
            get
            {
                return NativeObjectReference;
            }
        }

        public MidiTuneRequestMessage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Midi_MidiTuneRequestMessage, typeof(global::Windows.Devices.Midi.IMidiMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal MidiTuneRequestMessage(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        private static WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_MidiTuneRequestMessage
        {
            get
            {
                // Reuses the cached factory only while it belongs to the current COM context, so a
                // reference taken in one context is never reused in another. Otherwise the runtime
                // is asked again and the cache is overwritten. There is no lock, so two threads
                // may both fetch, and the last store wins.
                WindowsRuntimeObjectReference cached = __objRef_Windows_Devices_Midi_MidiTuneRequestMessage;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return __objRef_Windows_Devices_Midi_MidiTuneRequestMessage = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiTuneRequestMessage");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands interop the IMidiMessage pointer as a value, using the same native reference the
        /// properties call through.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IMidiMessage>.GetInterface()
        {
            return _objRef_Windows_Devices_Midi_IMidiMessage.AsValue();
        }

        /// <summary>
        /// Nothing is cached on the managed side, so every read of this or the other properties
        /// costs one native call.
        /// </summary>
        public IBuffer RawData
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData(_objRef_Windows_Devices_Midi_IMidiMessage);
            }
        }

        public TimeSpan Timestamp
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Timestamp(_objRef_Windows_Devices_Midi_IMidiMessage);
            }
        }

        public MidiMessageType Type
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.Type(_objRef_Windows_Devices_Midi_IMidiMessage);
            }
        }
    }
}
