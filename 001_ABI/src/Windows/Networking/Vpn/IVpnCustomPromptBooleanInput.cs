/*
 * A yes/no input element in the newer custom prompt model, extending IVpnCustomPromptElement with
 * a starting value and the value read back.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C4C9A69E-FF47-4527-9F27-A49292019979")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnCustomPromptBooleanInput : global::Windows.Networking.Vpn.IVpnCustomPromptElement
    {
        public bool InitialValue { get; set; }
        /// <summary>
        /// Value has only a getter, so the starting state must go through InitialValue; both are
        /// plain bool, so there is no third unset state.
        /// </summary>
        public bool Value { get; }
    }
}
