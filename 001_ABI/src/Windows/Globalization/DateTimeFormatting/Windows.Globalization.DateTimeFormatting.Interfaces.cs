/*
 * Declares the date-time formatter interface only by its interface ID, its contract name and its
 * contract version, with no members.
 */
namespace Windows.Globalization.DateTimeFormatting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("95EECA10-73E0-4E4B-A183-3D6AD0BA35EC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDateTimeFormatter
    {
    }
}
