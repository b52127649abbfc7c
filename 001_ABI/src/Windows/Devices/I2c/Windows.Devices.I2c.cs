/*
 * Wraps native I2C objects. Connection settings hold the bus speed, sharing mode and target
 * address. A controller is found through static async lookups and turns settings into a device,
 * and a plain value struct reports a transfer's status and byte count. Settings and controller are
 * thin wrappers whose every member forwards through the native object reference, so a change to
 * the settings is stored natively at once. The usual order is to get a controller, fill in the
 * settings, then call GetDevice with them.
 */
namespace Windows.Devices.I2c
{
    /// <summary>
    /// Mutable settings object; all three properties are stored by the native object, not in
    /// managed fields.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.I2c.I2cConnectionSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536)]
    [global::ABI.Windows.Devices.I2c.I2cConnectionSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.I2c.II2cConnectionSettings))]
    public sealed unsafe class I2cConnectionSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_I2c_II2cConnectionSettingsFactory;
        /// <summary>
        /// Holds the single constructor argument. As a readonly ref struct it can only live on the
        /// stack and cannot be changed after creation.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly int slaveAddress;
            public Create_1Args(int slaveAddress)
            {
                this.slaveAddress = slaveAddress;
            }
        }
        /// <summary>
        /// A sealed activation callback with one shared instance, exposed as Instance.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.I2c.I2cConnectionSettings.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.I2c.I2cConnectionSettings.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_I2c_II2cConnectionSettingsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.slaveAddress, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_I2c_II2cConnectionSettings => NativeObjectReference;

        public I2cConnectionSettings(int slaveAddress)
            : this(new Create_1Args(slaveAddress))
        {
        }

        private I2cConnectionSettings(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.I2c.II2cConnectionSettings).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal I2cConnectionSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Devices.I2c.I2cBusSpeed BusSpeed
        {
            get
            {
                return global::ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.BusSpeed(_objRef_Windows_Devices_I2c_II2cConnectionSettings);
            }

            set
            {
                global::ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.BusSpeed(_objRef_Windows_Devices_I2c_II2cConnectionSettings, value);
            }
        }
        public global::Windows.Devices.I2c.I2cSharingMode SharingMode
        {
            get
            {
                return global::ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.SharingMode(_objRef_Windows_Devices_I2c_II2cConnectionSettings);
            }

            set
            {
                global::ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.SharingMode(_objRef_Windows_Devices_I2c_II2cConnectionSettings, value);
            }
        }
        /// <summary>
        /// No range check happens on this side: any int is passed to the native object as given, so
        /// any validation happens there.
        /// </summary>
        public int SlaveAddress
        {
            get
            {
                return global::ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.SlaveAddress(_objRef_Windows_Devices_I2c_II2cConnectionSettings);
            }

            set
            {
                global::ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.SlaveAddress(_objRef_Windows_Devices_I2c_II2cConnectionSettings, value);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_I2c_II2cConnectionSettingsFactory => __objRef_Windows_Devices_I2c_II2cConnectionSettingsFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.I2c.I2cConnectionSettings", in global::ABI.InterfaceIIDs.IID_Windows_Devices_I2c_II2cConnectionSettingsFactory);
    }
}
namespace Windows.Devices.I2c
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.I2c.I2cController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072)]
    [global::ABI.Windows.Devices.I2c.I2cControllerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.I2c.II2cController))]
    public sealed unsafe partial class I2cController : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by the static lookups GetControllersAsync and GetDefaultAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_I2c_II2cControllerStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_I2c_II2cController => NativeObjectReference;
        internal I2cController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Returns an async operation, not the list itself; the caller awaits it to get a read-only
        /// list of controllers. The provider argument is passed through as is.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.I2cController>> GetControllersAsync(global::Windows.Devices.I2c.Provider.II2cProvider provider)
        {
            return global::ABI.Windows.Devices.I2c.II2cControllerStaticsMethods.GetControllersAsync(_objRef_Windows_Devices_I2c_II2cControllerStatics, provider);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cController> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.I2c.II2cControllerStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_I2c_II2cControllerStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Takes the settings object itself, without copying it here, and returns the device from
        /// the native call.
        /// </summary>
        public global::Windows.Devices.I2c.I2cDevice GetDevice(global::Windows.Devices.I2c.I2cConnectionSettings settings)
        {
            return global::ABI.Windows.Devices.I2c.II2cControllerMethods.GetDevice(_objRef_Windows_Devices_I2c_II2cController, settings);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_I2c_II2cControllerStatics => __objRef_Windows_Devices_I2c_II2cControllerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.I2c.I2cController", in global::ABI.InterfaceIIDs.IID_Windows_Devices_I2c_II2cControllerStatics);
    }
}
namespace Windows.Devices.I2c
{
    /// <summary>
    /// When boxed, the struct crosses the boundary as an IReference of itself, paired with
    /// Nullable&lt;I2cTransferResult&gt; on the managed side.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.I2c.I2cTransferResult>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.I2c.I2cTransferResult>))]
    [global::ABI.Windows.Devices.I2c.I2cTransferResultComWrappersMarshaller]
    public struct I2cTransferResult : global::System.IEquatable<global::Windows.Devices.I2c.I2cTransferResult>
    {
        /// <summary>
        /// Sets both fields. By contrast, default(I2cTransferResult) has the default status and 0
        /// bytes.
        /// </summary>
        public I2cTransferResult(global::Windows.Devices.I2c.I2cTransferStatus status, uint bytesTransferred)
        {
            Status = status;
            BytesTransferred = bytesTransferred;
        }
        /// <summary>
        /// Settable auto-properties on a struct: changing a copy, such as one read from a
        /// collection or a property, leaves the original unchanged.
        /// </summary>
        public global::Windows.Devices.I2c.I2cTransferStatus Status { get; set; } = default;
        public uint BytesTransferred { get; set; } = default;
        /// <summary>
        /// Field-by-field equality that both Equals overloads forward to. The object overload
        /// returns false for null or any other type.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.I2c.I2cTransferResult x, global::Windows.Devices.I2c.I2cTransferResult y) => x.Status == y.Status && x.BytesTransferred == y.BytesTransferred;
        public static bool operator !=(global::Windows.Devices.I2c.I2cTransferResult x, global::Windows.Devices.I2c.I2cTransferResult y) => !(x == y);
        public bool Equals(global::Windows.Devices.I2c.I2cTransferResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.I2c.I2cTransferResult other && this == other;
        /// <summary>
        /// XOR of the two hashes, so equal values always hash alike but distinct ones can collide.
        /// For example, a status hash of 2 with 7 bytes gives 2 ^ 7 = 5, the same as a status hash
        /// of 7 with 2 bytes, and Equals still tells them apart.
        /// </summary>
        public override int GetHashCode() => Status.GetHashCode() ^ BytesTransferred.GetHashCode();
    }
}
