/*
 * Wraps a native MIDI input port object. The static FromIdAsync and GetDeviceSelector calls go
 * through an activation factory that is fetched once and kept in a static field. Instance members
 * call through the object's own native reference. DeviceId uses that default reference directly,
 * Dispose first queries the object for IDisposable and caches the result, and every add or remove
 * on MessageReceived goes through one event source built on first use. The per-instance caches
 * start as null and are filled with Interlocked.CompareExchange, so concurrent first callers end
 * up sharing one stored value.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.System;
using System.Numerics;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
namespace Windows.Devices.Midi
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Midi.MidiInPort")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Midi.MidiInPortComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Midi.IMidiInPort))]
    public sealed partial class MidiInPort : WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until Dispose or the IDisposable GetInterface first needs it. Only
        /// CreateObjRef_System_IDisposable fills it, and nothing here resets it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_System_IDisposable;
        /// <summary>
        /// Shared by both accessors of MessageReceived, so a remove reaches the same source that
        /// recorded the matching add. Null until the first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs> _eventSourceCache_MessageReceived;
        /// <summary>
        /// Static, so one factory reference serves every MidiInPort. It is set on the first call to
        /// either static method.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Statics;
        /// <summary>
        /// The runtime binds this to a constructor of the type named in the return attribute and
        /// calls it with the native reference and an index. The result comes back typed as object,
        /// and Make_eventSource_MessageReceived casts it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Midi-MidiInPort|<#Windows>Windows-Devices-Midi-MidiMessageReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Asks the statics factory to open the port identified by deviceId. The returned operation
        /// completes with the port wrapper, and nothing here validates deviceId.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiInPort> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Midi.IMidiInPortStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Midi_IMidiInPortStatics, deviceId);
        }
        public static string GetDeviceSelector()
        {
            // Returns the selector string from the statics factory as is.
            return global::ABI.Windows.Devices.Midi.IMidiInPortStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Midi_IMidiInPortStatics);
        }
        /// <summary>
        /// The default interface is the wrapped reference itself, so DeviceId and the event source
        /// need no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiInPort => this.NativeObjectReference;
        /// <summary>
        /// The fast path reads only the cache. A null cache sends the call to the non-inlined
        /// creator.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRefCache_System_IDisposable ?? CreateObjRef_System_IDisposable();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs> _eventSource_MessageReceived => _eventSourceCache_MessageReceived ?? Make_eventSource_MessageReceived();
        internal MidiInPort(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// The first add or remove builds the event source, and every later one reuses it.
        /// </summary>
        public event EventHandler<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs> MessageReceived
        {
            add => _eventSource_MessageReceived.Subscribe(value);
            remove => _eventSource_MessageReceived.Unsubscribe(value);
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// If no IDisposable reference is cached yet, this first queries the native object for that
        /// interface and then calls Dispose on the result.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiInPortMethods.DeviceId(_objRef_Windows_Devices_Midi_IMidiInPort);
            }

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs> Make_eventSource_MessageReceived()
        {
            // Each call builds a new event source, but CompareExchange stores it only if the cache
            // is still null. A thread that loses the race discards its object and returns the
            // winner, read back from the field. Unsafe.As does no type check, so the accessor's
            // target type must be this exact generic instantiation. Index 6 is passed through
            // unchanged.
            Interlocked.CompareExchange(ref _eventSourceCache_MessageReceived, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>>(GetEventSourceObject(_objRef_Windows_Devices_Midi_IMidiInPort, 6)), default);
            return _eventSourceCache_MessageReceived;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_System_IDisposable()
        {
            // Queries the native object with the IDisposable IID. The same publish-once rule holds
            // here: the value read back is whichever call stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _objRefCache_System_IDisposable;
        }

        /// <summary>
        /// Looked up by class name and statics IID on first use through ??=. FromIdAsync and
        /// GetDeviceSelector then reuse it on every later call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Midi_IMidiInPortStatics => _objRefCache_Statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Midi.MidiInPort", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Midi_IMidiInPortStatics);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
