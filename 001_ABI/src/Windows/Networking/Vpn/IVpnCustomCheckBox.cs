/*
 * A check-box prompt that extends IVpnCustomPrompt with the box's starting state and the state
 * read back.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("43878753-03C5-4E61-93D7-A957714C4282")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnCustomCheckBox : global::Windows.Networking.Vpn.IVpnCustomPrompt
    {
        /// <summary>
        /// InitialCheckState has a setter and Checked has only a getter, so code writes the
        /// starting state to the former and reads the resulting state from the latter.
        /// </summary>
        public bool Checked { get; }
        public bool InitialCheckState { get; set; }
    }
}
