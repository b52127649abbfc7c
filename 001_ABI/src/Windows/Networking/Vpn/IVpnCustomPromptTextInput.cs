/*
 * A text input element extending IVpnCustomPromptElement: the caller sets placeholder text and
 * whether typed characters are hidden, then reads the entered text.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C9DA9C75-913C-47D5-88BA-48FC48930235")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    interface IVpnCustomPromptTextInput : global::Windows.Networking.Vpn.IVpnCustomPromptElement
    {
        public bool IsTextHidden { get; set; }
        public string PlaceholderText { get; set; }
        /// <summary>
        /// Text is read-only here, so the entered value cannot be preset; PlaceholderText is the
        /// only string the caller sets.
        /// </summary>
        public string Text { get; }
    }
}
