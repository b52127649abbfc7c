/*
 * A text-entry prompt extending IVpnCustomPrompt: the caller sets default text and the NoEcho
 * flag, then reads the entered text.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3002D9A0-CFBF-4C0B-8F3C-66F503C20B39")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnCustomEditBox : global::Windows.Networking.Vpn.IVpnCustomPrompt
    {
        public string DefaultText { get; set; }
        public bool NoEcho { get; set; }
        /// <summary>
        /// Text has no setter, unlike DefaultText, so the starting value goes into DefaultText and
        /// the result is read back from Text.
        /// </summary>
        public string Text { get; }
    }
}
