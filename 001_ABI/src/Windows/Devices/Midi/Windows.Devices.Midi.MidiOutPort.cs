/*
 * Wraps a native MIDI output port. The static FromIdAsync and GetDeviceSelector use an activation
 * factory cached in a static field. Instance methods send messages or raw buffers and read
 * DeviceId through the object's default native reference. Dispose and the IDisposable GetInterface
 * share an IDisposable reference that is queried on first use and cached with
 * Interlocked.CompareExchange. FromIdAsync here produces an operation typed on the IMidiOutPort
 * interface, not on the class.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiOutPort")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiOutPortComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiOutPort))]
    public sealed partial class MidiOutPort : WindowsRuntimeObject, global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiOutPort>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until Dispose or the IDisposable GetInterface first runs.
        /// CreateObjRef_System_IDisposable fills it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_System_IDisposable;
        /// <summary>
        /// One statics factory reference is shared by every MidiOutPort and set on the first static
        /// call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Statics;
        /// <summary>
        /// Opens the port for deviceId through the statics factory. The operation's result is typed
        /// as IMidiOutPort.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.IMidiOutPort> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Midi.IMidiOutPortStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Midi_IMidiOutPortStatics, deviceId);
        }
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Midi.IMidiOutPortStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Midi_IMidiOutPortStatics);
        }
        /// <summary>
        /// The default interface is the wrapped reference itself, so SendMessage, SendBuffer and
        /// DeviceId need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiOutPort => this.NativeObjectReference;
        /// <summary>
        /// After the first query, this is a single field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRefCache_System_IDisposable ?? CreateObjRef_System_IDisposable();
        internal MidiOutPort(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Midi.IMidiOutPort>.GetInterface() => _objRef_Windows_Devices_Midi_IMidiOutPort.AsValue();
        /// <summary>
        /// Passes midiMessage straight to the native method. Any IMidiMessage can be sent,
        /// including the message wrappers in this namespace.
        /// </summary>
        public void SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage)
        {
            global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.SendMessage(_objRef_Windows_Devices_Midi_IMidiOutPort, midiMessage);
        }

        /// <summary>
        /// Sends the bytes in midiData as is. Their contents are not checked here.
        /// </summary>
        public void SendBuffer(global::Windows.Storage.Streams.IBuffer midiData)
        {
            global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.SendBuffer(_objRef_Windows_Devices_Midi_IMidiOutPort, midiData);
        }
        /// <summary>
        /// Hands out the same cached IDisposable reference that Dispose uses, creating it first if
        /// needed.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// On a wrapper with no cached IDisposable reference, this first queries the native object
        /// for IDisposable and then calls Dispose through it.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.DeviceId(_objRef_Windows_Devices_Midi_IMidiOutPort);
            }

        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_System_IDisposable()
        {
            // Publishes the queried IDisposable reference only while the field is still null.
            // Concurrent first callers all return the stored winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _objRefCache_System_IDisposable;
        }

        /// <summary>
        /// Fetched by runtime class name and statics IID on first use through ??=, then reused by
        /// both static methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiOutPortStatics => _objRefCache_Statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiOutPort", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiOutPortStatics);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
