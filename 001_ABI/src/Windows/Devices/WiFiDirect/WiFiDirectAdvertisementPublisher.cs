/*
 * Wraps a native Wi-Fi Direct advertisement publisher for managed callers. The public constructor
 * activates a new native instance through a cached activation factory, while the internal
 * constructor wraps a native reference that already exists. Start, Stop, Advertisement and Status
 * each pass the default-interface reference, which is the base NativeObjectReference, to a static
 * helper. The StatusChanged event goes through one event source per instance, which is created
 * lazily and thread-safely on the first add or remove.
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
    [WindowsRuntimeClassName("Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WiFiDirectAdvertisementPublisherComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWiFiDirectAdvertisementPublisher))]
    public sealed unsafe class WiFiDirectAdvertisementPublisher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first StatusChanged add or remove. After
        /// InitializeStatusChangedEventSource sets it, no shown code clears it.
        /// </summary>
        private EventHandlerEventSource<WiFiDirectAdvertisementPublisher, WiFiDirectAdvertisementPublisherStatusChangedEventArgs> _StatusChanged;
        /// <summary>
        /// Shared by every instance and reused only while usable in the calling context, so it
        /// holds whichever factory was fetched last.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// A bodiless extern that UnsafeAccessor binds to a constructor of the type named in the
        /// attribute below. The result is typed object and callers reinterpret it with Unsafe.As,
        /// so the named type must stay an EventHandlerEventSource with these two type arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-WiFiDirect-WiFiDirectAdvertisementPublisher|<#Windows>Windows-Devices-WiFiDirect-WiFiDirectAdvertisementPublisherStatusChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateStatusChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        private WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher => NativeObjectReference;
        /// <summary>
        /// The fast path only reads the field. A null field sends the caller to the initializer,
        /// and every later call gets the same source.
        /// </summary>
        private EventHandlerEventSource<WiFiDirectAdvertisementPublisher, WiFiDirectAdvertisementPublisherStatusChangedEventArgs> _EventSource_StatusChanged =>
            _StatusChanged ?? InitializeStatusChangedEventSource();

        /// <summary>
        /// Reads the static factory property as a base-constructor argument, before any instance
        /// state exists. The IID names the interface the base keeps as NativeObjectReference.
        /// </summary>
        public WiFiDirectAdvertisementPublisher()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher, in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal WiFiDirectAdvertisementPublisher(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// When the cached factory is null or belongs to another context, fetches a fresh one by
        /// class name and overwrites the cache. Two threads can both fetch here, and the last store
        /// wins.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher
        {
            get
            {
                WindowsRuntimeObjectReference factory = _activationFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }


        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public void Start()
        {
            IWiFiDirectAdvertisementPublisherMethods.Start(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher);
        }

        public void Stop()
        {
            IWiFiDirectAdvertisementPublisherMethods.Stop(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher);
        }

        public event global::System.EventHandler<WiFiDirectAdvertisementPublisher, WiFiDirectAdvertisementPublisherStatusChangedEventArgs> StatusChanged
        {
            add => _EventSource_StatusChanged.Subscribe(value);
            // Removing a handler before any add still creates the event source.
            remove => _EventSource_StatusChanged.Unsubscribe(value);
        }

        public WiFiDirectAdvertisement Advertisement
        {
            get => IWiFiDirectAdvertisementPublisherMethods.Advertisement(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher);
        }

        public WiFiDirectAdvertisementPublisherStatus Status
        {
            get => IWiFiDirectAdvertisementPublisherMethods.Status(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the getter. Racing threads may each build
        /// a source, but CompareExchange stores only the first, and reading the field back gives
        /// every caller that one instance; the extra instances are dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<WiFiDirectAdvertisementPublisher, WiFiDirectAdvertisementPublisherStatusChangedEventArgs> InitializeStatusChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<WiFiDirectAdvertisementPublisher, WiFiDirectAdvertisementPublisherStatusChangedEventArgs>>(CreateStatusChangedEventSource(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher, 8)), null);
            return _StatusChanged;
        }
    }
}
