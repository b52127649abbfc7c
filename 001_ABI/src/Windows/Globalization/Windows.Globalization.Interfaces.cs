/*
 * Declares internal globalization interfaces that carry only an interface GUID, the universal API
 * contract name and a contract version, with no members. The contract version holds the major
 * number in its upper 16 bits, so 65536u, 131072u, 196608u and 524288u stand for versions 1, 2, 3
 * and 8.
 */
namespace Windows.Globalization
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("01E9A621-4A64-4ED9-954F-9EDEB07BD903")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGeographicRegion
    {
    }

    /// <summary>
    /// ICalendarIdentifiersStatics2 and ICalendarIdentifiersStatics3 are separate interfaces with
    /// their own GUIDs, at versions 131072u and 196608u. The numeric suffix does not make one
    /// extend the other.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7DF4D488-5FD0-42A7-95B5-7D98D823075F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ICalendarIdentifiersStatics2
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2C225423-1FAD-40C0-9334-A8EB90DB04F5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ICalendarIdentifiersStatics3
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("88AB9E90-93DE-41B2-B4D5-8EDB227FD1C2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IJapanesePhoneticAnalyzerStatics
    {
    }

    /// <summary>
    /// ILanguageStatics, ILanguageStatics2 and ILanguageStatics3 sit at versions 65536u, 196608u
    /// and 524288u, so the suffix order follows the rising version.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B23CD557-0865-46D4-89B8-D59BE8990F0D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILanguageStatics
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("30199F6E-914B-4B2A-9D6E-E3B0E27DBE4F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ILanguageStatics2
    {
    }

    /// <summary>
    /// 524288u is 0x80000, which is the highest contract version in this file.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D15ECB5A-71DE-5752-9542-FAC5B4F27261")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface ILanguageStatics3
    {
    }

    /// <summary>
    /// Its version, 65536u, matches IGeographicRegion and ILanguageStatics and is the lowest used
    /// here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BB3C25E5-46CF-4317-A3F5-02621AD54478")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITimeZoneOnCalendar
    {
    }
}
