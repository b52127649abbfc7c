/*
 * A combo-box prompt built on IVpnCustomPrompt: the caller supplies the option strings and reads
 * back a selection number.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9A24158E-DBA1-4C6F-8270-DCF3C9761C4C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnCustomComboBox : global::Windows.Networking.Vpn.IVpnCustomPrompt
    {
        public global::System.Collections.Generic.IReadOnlyList<string> OptionsText { get; set; }
        /// <summary>
        /// Selected is an unsigned number rather than a string; before using it to index
        /// OptionsText, compare it with OptionsText.Count, since a list of 3 accepts only 0, 1 and
        /// 2.
        /// </summary>
        public uint Selected { get; }
    }
}
