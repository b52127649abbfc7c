/*
 * Flags for the modifier keys held during input, stored as a uint so that several can be combined
 * in one value.
 */
namespace Windows.System
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.VirtualKeyModifiersComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.VirtualKeyModifiers>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<VirtualKeyModifiers>))]
    public enum VirtualKeyModifiers : uint
    {
        None = 0x0,
        /// <summary>
        /// Each key has its own bit, so Control | Shift is 0x1 | 0x4 = 0x5; test for a key with
        /// HasFlag or a bitwise and.
        /// </summary>
        Control = 0x1,
        Menu = 0x2,
        Shift = 0x4,
        Windows = 0x8,
    }
}
