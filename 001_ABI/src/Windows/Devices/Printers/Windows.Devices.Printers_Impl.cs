/*
 * Read-only views of IPP printer data: attribute errors, integer ranges, resolutions, text tagged
 * with a language, and the results of setting attributes and of installing a print device. Page
 * settings say where orientation and size come from. A set-attributes result holds a success flag
 * and a dictionary of errors keyed by attribute. Each error gives a reason, an exception and the
 * values that were refused. Most interfaces here need contract 13.0 (851968 is 13 << 16), the page
 * settings need 15.0, and the installation result needs 19.0.
 */
namespace Windows.Devices.Printers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("750FEDA1-9EEF-5C39-93E4-46149BBCEF27")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IIppAttributeError
    {
        /// <summary>
        /// The unsupported values come back from a method call rather than a property, as a
        /// read-only list of attribute values. Reason gives the category, and ExtendedError holds
        /// the underlying exception.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Printers.IppAttributeValue> GetUnsupportedValues();
        global::System.Exception ExtendedError { get; }
        global::Windows.Devices.Printers.IppAttributeErrorReason Reason { get; }
    }
}

namespace Windows.Devices.Printers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("92907346-C3EA-5ED6-BDB1-3752C62C6F7F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IIppIntegerRange
    {
        /// <summary>
        /// The range has only two int bounds, and this type doesn't enforce any ordering between
        /// them.
        /// </summary>
        int End { get; }
        int Start { get; }
    }
}

namespace Windows.Devices.Printers
{
    /// <summary>
    /// This type is marked Experimental and needs contract 19.0 (1245184 is 19 &lt;&lt; 16). Its
    /// shape may change between releases, and code that uses it needs that newer contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FB102FCC-87BE-57FF-A086-92272148A256")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface IIppPrintDeviceInstallationResult
    {
        /// <summary>
        /// ExtendedError gives the underlying exception that goes with Status.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        string InstalledPrinterName { get; }
        global::Windows.Devices.Printers.IppPrintDeviceInstallationStatus Status { get; }
    }
}

namespace Windows.Devices.Printers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CB493F86-6BF3-56F5-86CE-263D08AEAD63")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IIppResolution
    {
        /// <summary>
        /// Width and Height mean something only together with Unit. For example, 600 by 600
        /// describes a different density per inch than per centimeter.
        /// </summary>
        int Height { get; }
        global::Windows.Devices.Printers.IppResolutionUnit Unit { get; }
        int Width { get; }
    }
}

namespace Windows.Devices.Printers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7D1C7F55-AA9D-58A3-90E9-17BDC5281F07")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IIppSetAttributesResult
    {
        /// <summary>
        /// The dictionary is keyed by attribute name, so each failing attribute appears at most
        /// once. Succeeded is the overall flag to check first.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Devices.Printers.IppAttributeError> AttributeErrors { get; }
        bool Succeeded { get; }
    }
}

namespace Windows.Devices.Printers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("326447A6-5149-5936-90E8-0C736036BF77")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IIppTextWithLanguage
    {
        /// <summary>
        /// Value is read together with Language, which names the language of its text.
        /// </summary>
        string Language { get; }
        string Value { get; }
    }
}

namespace Windows.Devices.Printers
{
    /// <summary>
    /// This is the only interface here with setters. Callers change where orientation and size are
    /// taken from by assigning these two properties.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B6FC1E02-5331-54FF-95A0-1FCB76BB97A9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface IPageConfigurationSettings
    {
        global::Windows.Devices.Printers.PageConfigurationSource OrientationSource { get; set; }
        global::Windows.Devices.Printers.PageConfigurationSource SizeSource { get; set; }
    }
}
