/*
 * Wraps native Windows Runtime objects in sealed managed classes: Bluetooth LE watcher-stopped
 * arguments, manufacturer data, background device servicing and use details, and ADC channels.
 * Each wrapper is built around one native object reference held by its base class. Every property
 * or method passes that reference to a static ABI helper, which makes the native call and converts
 * the result. No wrapper keeps its own copy of the data, so every read goes back to the native
 * object. Only the manufacturer data class has static state, and only the ADC channel holds a
 * second interface reference, which it uses for disposal.
 */
using Windows.Devices.Bluetooth;

namespace Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Read-only wrapper for the data raised when an advertisement watcher stops; it exposes only
    /// the error and keeps no static state.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IBluetoothLEAdvertisementWatcherStoppedEventArgs))]
    public sealed class BluetoothLEAdvertisementWatcherStoppedEventArgs : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapper's own native reference, so Error needs no separate
        /// interface query or cache and passes this reference straight to the ABI helper.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcherStoppedEventArgs
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot build one; instances
        /// come from native references that are already held.
        /// </summary>
        internal BluetoothLEAdvertisementWatcherStoppedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True marks the held native reference as one that marshalling can hand back to native
        /// code as it is, instead of wrapping this managed object again.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every interface id: the class is sealed, so no managed subclass exists
        /// that could override an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each get makes a fresh native call and returns the BluetoothError reported by the
        /// watcher; the enum type comes from the Bluetooth namespace imported at the top.
        /// </summary>
        public BluetoothError Error
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherStoppedEventArgsMethods.Error(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcherStoppedEventArgs);
            }
        }
    }

    /// <summary>
    /// Mutable pair of a company id and a data buffer; both setters write through to the native
    /// object, so a later get returns what the native side now stores.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerDataComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IBluetoothLEManufacturerData))]
    public sealed class BluetoothLEManufacturerData : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory for this runtime class, shared by all instances and filled lazily by
        /// the static property below.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryCache;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference manufacturerDataFactoryCache;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerData
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        public BluetoothLEManufacturerData(ushort companyId, global::Windows.Storage.Streams.IBuffer data)
            : this(new Create_2Args(companyId, data))
        {
        }

        private BluetoothLEManufacturerData(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public BluetoothLEManufacturerData()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEManufacturerData, typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal BluetoothLEManufacturerData(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reuses the cached factory only when it belongs to the current context; otherwise it
        /// fetches a new factory by class name and overwrites the cache. Using the class from
        /// another context therefore replaces the entry instead of reusing a reference from the
        /// wrong context. Two threads racing here may both fetch, and the last write is the one
        /// kept.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEManufacturerData
        {
            get
            {
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cached = activationFactoryCache;
                if ((object)cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return activationFactoryCache = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The ushort type limits ids to 0 through 65535, and the setter passes the value to native
        /// code with no checks in this wrapper.
        /// </summary>
        public ushort CompanyId
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataMethods.CompanyId(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerData);
            }
            set
            {
                ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataMethods.CompanyId(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerData, value);
            }
        }

        /// <summary>
        /// The buffer goes to and from native code through the ABI helper, and this wrapper does no
        /// length or null validation of its own.
        /// </summary>
        public Windows.Storage.Streams.IBuffer Data
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataMethods.Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerData);
            }
            set
            {
                ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataMethods.Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerData, value);
            }
        }

        private readonly ref struct Create_2Args
        {
            public readonly ushort companyId;
            public readonly Windows.Storage.Streams.IBuffer data;

            public Create_2Args(ushort companyId, Windows.Storage.Streams.IBuffer data)
            {
                this.companyId = companyId;
                this.data = data;
            }
        }

        private sealed class Create_2 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_2()
            {
            }

            public static readonly BluetoothLEManufacturerData.Create_2 Instance = new BluetoothLEManufacturerData.Create_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerDataFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(args.data);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.companyId, __data.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerDataFactory => manufacturerDataFactoryCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerDataFactory);
    }
}
namespace Windows.Devices.Background
{
    /// <summary>
    /// Read-only details handed to a background task that services a device: the device id, an
    /// arguments string and the expected duration of the work.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Background.DeviceServicingDetails")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.Background.DeviceServicingDetailsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IDeviceServicingDetails))]
    public sealed class DeviceServicingDetails : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Background_IDeviceServicingDetails
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Like the other wrappers, instances come only from an existing native reference, because
        /// the only constructor is internal.
        /// </summary>
        internal DeviceServicingDetails(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public string Arguments
        {
            get
            {
                return ABI.Windows.Devices.Background.IDeviceServicingDetailsMethods.Arguments(_objRef_Windows_Devices_Background_IDeviceServicingDetails);
            }
        }

        public string DeviceId
        {
            get
            {
                return ABI.Windows.Devices.Background.IDeviceServicingDetailsMethods.DeviceId(_objRef_Windows_Devices_Background_IDeviceServicingDetails);
            }
        }

        /// <summary>
        /// The ABI helper converts the native duration into a System.TimeSpan, and each get repeats
        /// the native call instead of caching the value.
        /// </summary>
        public global::System.TimeSpan ExpectedDuration
        {
            get
            {
                return ABI.Windows.Devices.Background.IDeviceServicingDetailsMethods.ExpectedDuration(_objRef_Windows_Devices_Background_IDeviceServicingDetails);
            }
        }
    }

    /// <summary>
    /// Has the same shape as DeviceServicingDetails but without ExpectedDuration, so a device-use
    /// task receives only the device id and the arguments string.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Background.DeviceUseDetails")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Devices.Background.DeviceUseDetailsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IDeviceUseDetails))]
    public sealed class DeviceUseDetails : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference; both getters below pass it to the IDeviceUseDetails ABI
        /// helpers.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Background_IDeviceUseDetails
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal DeviceUseDetails(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public string Arguments
        {
            get
            {
                return ABI.Windows.Devices.Background.IDeviceUseDetailsMethods.Arguments(_objRef_Windows_Devices_Background_IDeviceUseDetails);
            }
        }

        public string DeviceId
        {
            get
            {
                return ABI.Windows.Devices.Background.IDeviceUseDetailsMethods.DeviceId(_objRef_Windows_Devices_Background_IDeviceUseDetails);
            }
        }
    }
}
namespace Windows.Devices.Adc
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Adc.AdcChannel")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(DevicesLowLevelContract), 65536u)]
    [ABI.Windows.Devices.Adc.AdcChannelComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IAdcChannel))]
    public sealed partial class AdcChannel : WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// A second interface reference, for IDisposable, kept apart from the default IAdcChannel
        /// reference and null until it is first needed.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference disposableObjectReference;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Adc_IAdcChannel
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The coalescing operator calls InitializeDisposableObjectReference only while the field
        /// is still null; otherwise the stored reference is returned directly.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get
            {
                return disposableObjectReference ?? InitializeDisposableObjectReference();
            }
        }

        internal AdcChannel(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Reads the channel's raw conversion result as an int through the default interface; this
        /// wrapper applies no scaling, and the value is whatever the native channel reports.
        /// </summary>
        public int ReadValue()
        {
            return ABI.Windows.Devices.Adc.IAdcChannelMethods.ReadValue(_objRef_Windows_Devices_Adc_IAdcChannel);
        }

        /// <summary>
        /// Same kind of read as ReadValue, but the native side returns a double ratio; nothing here
        /// clamps or rescales it.
        /// </summary>
        public double ReadRatio()
        {
            return ABI.Windows.Devices.Adc.IAdcChannelMethods.ReadRatio(_objRef_Windows_Devices_Adc_IAdcChannel);
        }

        /// <summary>
        /// This explicit implementation lets interop code get the IDisposable interface pointer; it
        /// goes through the same lazy accessor as Dispose, so both use one reference.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Forwards disposal to the native object's IDisposable interface. This class keeps no
        /// disposed flag, so later ReadValue or ReadRatio calls still reach the native channel, and
        /// the native side decides the outcome.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Returns the controller that owns this channel as an AdcController wrapper, with a native
        /// call on every get.
        /// </summary>
        public AdcController Controller
        {
            get
            {
                return ABI.Windows.Devices.Adc.IAdcChannelMethods.Controller(_objRef_Windows_Devices_Adc_IAdcChannel);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return disposableObjectReference;
        }
    }
}
