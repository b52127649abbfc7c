/*
 * Declares a single capability query: whether a keyboard is present.
 */
namespace Windows.Devices.Input;

/// <summary>Provides information about keyboard capabilities.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("3A3F9B56-6798-4BBC-833E-0F34B17C65FF")]
internal interface IKeyboardCapabilities
{
    /// <summary>
    /// Typed as Int32 rather than Boolean, unlike the Boolean Is...Supported flags of the haptics
    /// controller.
    /// </summary>
    global::System.Int32 KeyboardPresent { get; }
}
