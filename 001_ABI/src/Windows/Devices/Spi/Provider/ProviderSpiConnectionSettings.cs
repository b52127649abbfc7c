/*
 * Wraps a native SPI connection settings object so managed code can read and write five values:
 * chip-select line, clock frequency, data bit length, mode and sharing mode. Each getter and
 * setter passes the one native reference given to the constructor to a matching static call in
 * IProviderSpiConnectionSettingsMethods. The managed side holds none of these values, so every
 * read goes back to the native object. The nested struct and callback type hold a chip-select line
 * and a shared callback instance.
 */
using ABI.Windows.Devices.Spi.Provider;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices.Spi.Provider;

[WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[WindowsRuntimeClassName("Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings")]
[ContractVersion(typeof(DevicesLowLevelContract), 131072u)]
[global::ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettingsComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Spi.Provider.IProviderSpiConnectionSettings))]
public sealed unsafe class ProviderSpiConnectionSettings : WindowsRuntimeObject
{
    /// <summary>
    /// Static, so one slot is shared by every instance, and it starts as null.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _ProviderSpiConnectionSettingsActivationFactory;

    /// <summary>
    /// Returns the base NativeObjectReference on each read, so the default interface is reached
    /// through the same reference the object was built from.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings
    {
        get
        {
            return NativeObjectReference;
        }
    }

    public ProviderSpiConnectionSettings(int chipSelectLine)
        : this(new CreateWithChipSelectLineArgs(chipSelectLine))
    {
    }

    private ProviderSpiConnectionSettings(CreateWithChipSelectLineArgs args)
        : base(CreateWithChipSelectLineCallback.Instance, typeof(global::Windows.Devices.Spi.Provider.IProviderSpiConnectionSettings).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }


    /// <summary>
    /// Hands the reference to the base class unchanged. Because it is internal, code outside this
    /// assembly cannot wrap a native reference of its own.
    /// </summary>
    internal ProviderSpiConnectionSettings(WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Gives the same fixed answer, true, for every instance.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Answers false for every interface ID, so no interface of this object is reported as
    /// overridable.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    public int ChipSelectLine
    {
        get => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.ChipSelectLine(this._objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings);
        // No range check is done here, so a negative or zero line number goes to the native setter
        // as given.
        set => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.ChipSelectLine(this._objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings, value);
    }

    public int ClockFrequency
    {
        get => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.ClockFrequency(this._objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings);
        // The int goes straight through. For example, 1000000 is sent as it is, with no unit
        // conversion in managed code.
        set => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.ClockFrequency(this._objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings, value);
    }

    public int DataBitLength
    {
        get => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.DataBitLength(this._objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings);
        // As with the other setters, the managed side does no validation before the native call.
        set => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.DataBitLength(this._objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings, value);
    }

    public global::Windows.Devices.Spi.Provider.ProviderSpiMode Mode
    {
        get => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.Mode(this._objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings);
        set => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.Mode(this._objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings, value);
    }

    public global::Windows.Devices.Spi.Provider.ProviderSpiSharingMode SharingMode
    {
        get => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.SharingMode(this._objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings);
        set => global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.SharingMode(this._objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettings, value);
    }

    /// <summary>
    /// Being a ref struct, it can only live on the stack and cannot be boxed or stored in a class
    /// field. Being readonly, chipSelectLine stays fixed after construction.
    /// </summary>
    private readonly ref struct CreateWithChipSelectLineArgs
    {
        public readonly int chipSelectLine;

        public CreateWithChipSelectLineArgs(int chipSelectLine)
        {
            this.chipSelectLine = chipSelectLine;
        }
    }

    private sealed class CreateWithChipSelectLineCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        /// <summary>
        /// Created once, when the type is first initialized, so callers can share it instead of
        /// allocating a new callback.
        /// </summary>
        public static readonly CreateWithChipSelectLineCallback Instance = new CreateWithChipSelectLineCallback();

        public CreateWithChipSelectLineCallback()
        {
        }

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings.CreateWithChipSelectLineArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings.CreateWithChipSelectLineArgs>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.chipSelectLine, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            retval = __retval;
        }
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory => _ProviderSpiConnectionSettingsActivationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory);
}
