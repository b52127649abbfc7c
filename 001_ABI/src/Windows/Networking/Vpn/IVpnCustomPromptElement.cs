/*
 * Public base for the newer prompt elements; the boolean input, option selector, text and text
 * input interfaces all extend it.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("73BD5638-6F04-404D-93DD-50A44924A38B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IVpnCustomPromptElement
    {
        /// <summary>
        /// All three properties have setters, so any derived element can be configured through this
        /// type alone; Compulsory also appears on IVpnCustomPrompt, but the two interfaces do not
        /// inherit from each other.
        /// </summary>
        public bool Compulsory { get; set; }
        public string DisplayName { get; set; }
        public bool Emphasized { get; set; }
    }
}
