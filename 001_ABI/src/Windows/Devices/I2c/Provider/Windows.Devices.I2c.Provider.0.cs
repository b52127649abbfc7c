/*
 * Projects two Windows Runtime I2C provider types. The first is a sealed wrapper whose three
 * read-write settings forward to ABI helpers through the object's native reference. The second is
 * a plain value struct pairing a transfer status with a byte count, compared field by field.
 */
using ABI.Windows.Devices.I2c.Provider;
using System;
using System.Numerics;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.Devices.I2c.Provider
{
    /// <summary>
    /// Places the wrapper in DevicesLowLevelContract, gives its runtime class name and marshaller,
    /// and sets IProviderI2cConnectionSettings as the default interface.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntimeClassName("Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings")]
    [ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    [global::ABI.Windows.Devices.I2c.Provider.ProviderI2cConnectionSettingsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IProviderI2cConnectionSettings))]
    public sealed unsafe class ProviderI2cConnectionSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference: the wrapped native reference itself, so no query or caching
        /// is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly creates these wrappers, each around an existing
        /// native reference.
        /// </summary>
        internal ProviderI2cConnectionSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reported true for every instance of this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No iid is treated as overridable.
            return false;
        }

        /// <summary>
        /// No field backs this or the other settings, so each get or set reaches the native object.
        /// </summary>
        public global::Windows.Devices.I2c.Provider.ProviderI2cBusSpeed BusSpeed
        {
            get => IProviderI2cConnectionSettingsMethods.BusSpeed(_objRef_Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings);
            set => IProviderI2cConnectionSettingsMethods.BusSpeed(_objRef_Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings, value);
        }

        public global::Windows.Devices.I2c.Provider.ProviderI2cSharingMode SharingMode
        {
            get => IProviderI2cConnectionSettingsMethods.SharingMode(_objRef_Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings);
            set => IProviderI2cConnectionSettingsMethods.SharingMode(_objRef_Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings, value);
        }

        /// <summary>
        /// Passed through as an int with no range check on the managed side.
        /// </summary>
        public int SlaveAddress
        {
            get => IProviderI2cConnectionSettingsMethods.SlaveAddress(_objRef_Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings);
            set => IProviderI2cConnectionSettingsMethods.SlaveAddress(_objRef_Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings, value);
        }
    }
}
namespace Windows.Devices.I2c.Provider
{
    /// <summary>
    /// The class name is the IReference`1 boxing of this struct, and the reference-type attribute
    /// maps that boxed form to Nullable&lt;ProviderI2cTransferResult&gt;.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.I2c.Provider.ProviderI2cTransferResult>")]
    [global::ABI.Windows.Devices.I2c.Provider.ProviderI2cTransferResultComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<ProviderI2cTransferResult>))]
    public struct ProviderI2cTransferResult : global::System.IEquatable<ProviderI2cTransferResult>
    {
        /// <summary>
        /// Sets both properties from the arguments. default(ProviderI2cTransferResult) leaves both
        /// at their zero values instead.
        /// </summary>
        public ProviderI2cTransferResult(global::Windows.Devices.I2c.Provider.ProviderI2cTransferStatus status, uint bytesTransferred)
        {
            Status = status;
            BytesTransferred = bytesTransferred;
        }

        /// <summary>
        /// Settable auto-property. Because this is a struct, setting it on a copy leaves the
        /// original unchanged.
        /// </summary>
        public global::Windows.Devices.I2c.Provider.ProviderI2cTransferStatus Status { get; set; }

        public uint BytesTransferred { get; set; }

        /// <summary>
        /// Two results are equal only when both Status and BytesTransferred match.
        /// </summary>
        public static bool operator ==(ProviderI2cTransferResult x, ProviderI2cTransferResult y) => x.Status == y.Status && x.BytesTransferred == y.BytesTransferred;
        public static bool operator !=(ProviderI2cTransferResult x, ProviderI2cTransferResult y) => !(x == y);
        public bool Equals(global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult other) => this == other;
        /// <summary>
        /// Returns false for null or for any boxed value of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult that && this == that;
        /// <summary>
        /// XOR of both hash codes, so equal results always hash alike, but distinct results may
        /// collide. A uint hashes to its own value, so BytesTransferred 5 contributes 5.
        /// </summary>
        public override int GetHashCode() => Status.GetHashCode() ^ BytesTransferred.GetHashCode();
    }
}
