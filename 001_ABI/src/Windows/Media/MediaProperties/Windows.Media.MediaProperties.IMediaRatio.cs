/*
 * Represents a ratio as two settable unsigned integers. For example, a frame rate of 30 is stored
 * as Numerator 30 over Denominator 1.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.IMediaRatio
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D2D0FEE5-8929-401D-AC78-7D357E378163")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaRatio
    {
        uint Denominator { get; set; }
        uint Numerator { get; set; }
    }
}
