/*
 * A text element in the newer custom prompt model, extending IVpnCustomPromptElement with one
 * settable string.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3BC8BDEE-3A42-49A3-ABDD-07B2EDEA752D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnCustomPromptText : global::Windows.Networking.Vpn.IVpnCustomPromptElement
    {
        /// <summary>
        /// Unlike IVpnCustomPromptTextInput.Text, this Text has a setter, so the caller writes the
        /// content here instead of reading a result back.
        /// </summary>
        public string Text { get; set; }
    }
}
