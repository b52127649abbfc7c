/*
 * Names an effect by its activatable class id and carries a property set of settings; because the
 * interface is public, app code can implement it.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("E4D7F974-7D80-4F73-9089-E31C9DB9C294")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public interface IAudioEffectDefinition
{
    string ActivatableClassId { get; }
    global::Windows.Foundation.Collections.IPropertySet Properties { get; }
}
