/*
 * Identifies a processor architecture; the values skip numbers, so the enum cannot be treated as a
 * dense index.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.ProcessorArchitectureComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.ProcessorArchitecture>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<ProcessorArchitecture>))]
    public enum ProcessorArchitecture
    {
        X86 = 0,
        Arm = 5,
        X64 = 9,
        Neutral = 11,
        Arm64 = 12,
        X86OnArm64 = 14,
        /// <summary>
        /// 65535 is 0xFFFF, the largest 16-bit value; X86 is 0, so a default value reads as X86,
        /// not Unknown.
        /// </summary>
        Unknown = 65535,
    }
}
