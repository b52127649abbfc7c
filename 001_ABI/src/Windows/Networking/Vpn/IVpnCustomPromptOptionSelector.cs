/*
 * An option-selector element extending IVpnCustomPromptElement: a mutable list of option strings
 * and a read-only selected position.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3B8F34D9-8EC1-4E95-9A4E-7BA64D38F330")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnCustomPromptOptionSelector : global::Windows.Networking.Vpn.IVpnCustomPromptElement
    {
        /// <summary>
        /// Options has no setter but is an IList, so options are added to the list it returns
        /// rather than replacing it; SelectedIndex is a uint, so with options A and B only 0 or 1
        /// can index the list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Options { get; }
        public uint SelectedIndex { get; }
    }
}
