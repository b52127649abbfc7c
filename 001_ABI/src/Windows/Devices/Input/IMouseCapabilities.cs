/*
 * Declares read-only mouse capability values: whether a mouse is present, whether each wheel is
 * present, whether buttons are swapped, and how many buttons there are.
 */
namespace Windows.Devices.Input;

/// <summary>Provides information about mouse capabilities.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("BCA5E023-7DD9-4B6B-9A92-55D43CB38F73")]
internal interface IMouseCapabilities
{
    /// <summary>
    /// The presence and swap values are Int32 rather than Boolean, and NumberOfButtons is the only
    /// unsigned value.
    /// </summary>
    global::System.Int32 HorizontalWheelPresent { get; }
    global::System.Int32 MousePresent { get; }
    global::System.UInt32 NumberOfButtons { get; }
    global::System.Int32 SwapButtons { get; }
    global::System.Int32 VerticalWheelPresent { get; }
}
