/*
 * Declares the lighting contracts: what kind of device a lamp array is, a flags enum of what its
 * lamps are used for, and the single-lamp interface with its availability event. A Lamp is
 * disposable and settable (brightness, color, on or off), and AvailabilityChanged tells the holder
 * when those settings can take effect.
 */
#pragma warning disable CS0168

namespace Windows.Devices.Lights
{
    /// <summary>
    /// Each member is a distinct kind, not a flag, so a device has exactly one; Undefined is the
    /// zero value, which a default of the enum also yields.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Lights.LampArrayKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Lights.LampArrayKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Devices.Lights.LampArrayKind>))]
    public enum LampArrayKind
    {
        Undefined = 0,
        Keyboard = 1,
        Mouse = 2,
        GameController = 3,
        Peripheral = 4,
        Scene = 5,
        Notification = 6,
        Chassis = 7,
        Wearable = 8,
        Furniture = 9,
        Art = 10,
        Headset = 11,
        Microphone = 12,
        Speaker = 13,
    }

    /// <summary>
    /// Members are single bits, so several purposes combine with bitwise OR; for example Control |
    /// Status gives 1 | 8 = 9, and testing a value for Status means checking (value &amp; Status)
    /// != 0.
    /// </summary>
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Lights.LampPurposes>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Lights.LampPurposesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Devices.Lights.LampPurposes>))]
    public enum LampPurposes : uint
    {
        /// <summary>
        /// Undefined is zero, so HasFlag(Undefined) is true for every value; to detect "no purpose"
        /// compare the whole value to Undefined instead.
        /// </summary>
        Undefined = 0u,
        Control = 1u,
        Accent = 2u,
        Branding = 4u,
        Status = 8u,
        Illumination = 0x10u,
        Presentation = 0x20u,
    }

    /// <summary>
    /// The lamp holds a device resource and implements IDisposable, so the owner must dispose it
    /// when finished.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("047D5B9A-EA45-4B2B-B1A2-14DFF00BDE7B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILamp :
        global::System.IDisposable
    {
        /// <summary>
        /// BrightnessLevel is a float, and Color and IsEnabled are settable alongside it, so a
        /// caller can change each setting on its own without touching the others.
        /// </summary>
        float BrightnessLevel { get; set; }
        global::Windows.UI.Color Color { get; set; }
        string DeviceId { get; }
        /// <summary>
        /// Read IsColorSettable before writing Color, since the interface gives Color a setter
        /// whether or not the lamp reports color as settable.
        /// </summary>
        bool IsColorSettable { get; }
        bool IsEnabled { get; set; }
        // Events
        event global::System.EventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs> AvailabilityChanged;
    }

    /// <summary>
    /// The single IsAvailable flag tells the AvailabilityChanged handler whether the lamp became
    /// available or stopped being available.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4F6E3DED-07A2-499D-9260-67E304532BA4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILampAvailabilityChangedEventArgs
    {
        bool IsAvailable { get; }
    }
}
