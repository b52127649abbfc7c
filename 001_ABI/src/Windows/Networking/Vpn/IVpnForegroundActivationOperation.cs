/*
 * The operation object for a foreground VPN activation; its one method finishes the activation
 * with a ValueSet result.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9E010D57-F17A-4BD5-9B6D-F984F1297D3C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    interface IVpnForegroundActivationOperation
    {
        /// <summary>
        /// The result is a ValueSet, a string-keyed set of values; this interface shares contract
        /// version 851968 with IVpnForegroundActivatedEventArgs.
        /// </summary>
        public void Complete(global::Windows.Foundation.Collections.ValueSet result);
    }
}
