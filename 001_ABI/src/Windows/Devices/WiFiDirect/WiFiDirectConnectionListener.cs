/*
 * Wraps a native Wi-Fi Direct connection listener whose only public member is the
 * ConnectionRequested event. Constructing it activates a native instance through an activation
 * factory that all instances share and that is cached per context. Handlers added to or removed
 * from the event go through one event source per instance. That source is created on the first add
 * or remove, and a compare-exchange ensures racing threads all end up with the same source.
 * Handlers receive WiFiDirectConnectionRequestedEventArgs.
 */
using ABI.Windows.Devices.WiFiDirect;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.WiFiDirect
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.WiFiDirect.WiFiDirectConnectionListener")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WiFiDirectConnectionListenerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWiFiDirectConnectionListener))]
    public sealed unsafe class WiFiDirectConnectionListener : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until first touched through _EventSource_ConnectionRequested, then fixed for the
        /// life of the wrapper.
        /// </summary>
        private EventHandlerEventSource<WiFiDirectConnectionListener, WiFiDirectConnectionRequestedEventArgs> _ConnectionRequested;
        /// <summary>
        /// Static and shared across instances; the getter below replaces it when it is not usable
        /// in the current context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// Bound by UnsafeAccessor to a constructor of the type named in the attribute below. It
        /// returns object, so the initializer reinterprets it with Unsafe.As and relies on the
        /// named type matching these type arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-WiFiDirect-WiFiDirectConnectionListener|<#Windows>Windows-Devices-WiFiDirect-WiFiDirectConnectionRequestedEventArgs>, WinRT.Interop")]
        internal static extern object CreateConnectionRequestedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionListener => NativeObjectReference;
        /// <summary>
        /// Falls through to the initializer only while the field is null.
        /// </summary>
        private EventHandlerEventSource<WiFiDirectConnectionListener, WiFiDirectConnectionRequestedEventArgs> _EventSource_ConnectionRequested =>
            _ConnectionRequested ?? InitializeConnectionRequestedEventSource();

        /// <summary>
        /// Activates a new native listener. The factory property is evaluated as a base-constructor
        /// argument, before the instance exists.
        /// </summary>
        public WiFiDirectConnectionListener()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_WiFiDirect_WiFiDirectConnectionListener, in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_IWiFiDirectConnectionListener, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal WiFiDirectConnectionListener(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the cached factory only if it is non-null and in the current context; otherwise
        /// it fetches by class name and overwrites the shared cache, so a racing fetch simply wins
        /// last.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_WiFiDirectConnectionListener
        {
            get
            {
                WindowsRuntimeObjectReference factory = _activationFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFiDirect.WiFiDirectConnectionListener");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }


        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public event global::System.EventHandler<WiFiDirectConnectionListener, WiFiDirectConnectionRequestedEventArgs> ConnectionRequested
        {
            add => _EventSource_ConnectionRequested.Subscribe(value);
            // Unsubscribing first also builds the event source, because it goes through the same
            // lazy getter.
            remove => _EventSource_ConnectionRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Kept out of line so the getter stays small. If threads race, CompareExchange publishes
        /// only the first source built, and returning the field rather than the local result makes
        /// every caller share it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<WiFiDirectConnectionListener, WiFiDirectConnectionRequestedEventArgs> InitializeConnectionRequestedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ConnectionRequested, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<WiFiDirectConnectionListener, WiFiDirectConnectionRequestedEventArgs>>(CreateConnectionRequestedEventSource(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectConnectionListener, 6)), null);
            return _ConnectionRequested;
        }
    }
}
