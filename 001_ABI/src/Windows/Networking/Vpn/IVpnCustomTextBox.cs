/*
 * A text box prompt in the older custom prompt model, extending IVpnCustomPrompt with one settable
 * display string.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DAA4C3CA-8F23-4D36-91F1-76D937827942")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnCustomTextBox : global::Windows.Networking.Vpn.IVpnCustomPrompt
    {
        /// <summary>
        /// DisplayText is the only member this interface adds; Label, Bordered and Compulsory come
        /// from IVpnCustomPrompt.
        /// </summary>
        public string DisplayText { get; set; }
    }
}
