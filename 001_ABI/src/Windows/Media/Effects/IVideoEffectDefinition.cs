/*
 * Same shape as the audio and compositor definitions: an activatable class id naming the video
 * effect and a property set holding its settings, implementable outside this assembly.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("39F38CF0-8D0F-4F3E-84FC-2D46A5297943")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public interface IVideoEffectDefinition
{
    string ActivatableClassId { get; }
    global::Windows.Foundation.Collections.IPropertySet Properties { get; }
}
