/*
 * Base contract for the older custom prompt controls; the check box, combo box, edit box and text
 * box interfaces all inherit these three settable properties.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9B2EBE7B-87D5-433C-B4F6-EEE6AA68A244")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IVpnCustomPrompt
    {
        public bool Bordered { get; set; }
        public bool Compulsory { get; set; }
        public string Label { get; set; }
    }
}
