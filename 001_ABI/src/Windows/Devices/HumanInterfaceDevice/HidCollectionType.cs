/*
 * Classifies a HID collection and is returned by a collection's Type property; the values are
 * fixed integers zero through seven, shared with the Windows Runtime.
 */
namespace Windows.Devices.HumanInterfaceDevice;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.HumanInterfaceDevice.HidCollectionType>")]
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<HidCollectionType>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::ABI.Windows.Devices.HumanInterfaceDevice.HidCollectionTypeComWrappersMarshaller]
public enum HidCollectionType
{
    Physical = 0,
    Application = 1,
    Logical = 2,
    Report = 3,
    NamedArray = 4,
    UsageSwitch = 5,
    UsageModifier = 6,
    /// <summary>
    /// Other is the last member. A raw integer above seven still fits in the enum because C# enums
    /// accept any underlying int, but it has no named member.
    /// </summary>
    Other = 7,
}
