/*
 * Tells where an effect handles frame memory, in the form reported by
 * IBasicVideoEffect.SupportedMemoryTypes.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Effects.MediaMemoryTypes>")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Media.Effects.MediaMemoryTypesComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(MediaMemoryTypes?))]
public enum MediaMemoryTypes
{
    Gpu = 0,
    Cpu = 1,
    /// <summary>
    /// A separate value, because combining Gpu (0) and Cpu (1) with | gives 1, which is just Cpu.
    /// </summary>
    GpuAndCpu = 2
}
