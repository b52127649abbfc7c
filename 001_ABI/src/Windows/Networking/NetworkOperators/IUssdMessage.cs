/*
 * Holds one USSD message as a data coding scheme byte and a payload that can be read or written
 * either as text or as raw bytes.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2F9ACF82-2004-4D5D-BF81-2ABA1B4BE4A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUssdMessage
    {
        global::System.Byte DataCodingScheme
        {
            get;
            set;
        }

        string PayloadAsText
        {
            get;
            set;
        }

        /// <summary>
        /// GetPayload returns a byte array, while SetPayload accepts a ReadOnlySpan&lt;byte&gt;, so
        /// the input need not be a whole array.
        /// </summary>
        byte[] GetPayload();
        void SetPayload(global::System.ReadOnlySpan<byte> value);
    }
}
