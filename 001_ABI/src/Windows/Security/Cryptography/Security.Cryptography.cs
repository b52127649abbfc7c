/*
 * Declares the encoding choices for converting between binary buffers and strings, with the
 * standard enum marshalling attributes used throughout this namespace family.
 */
namespace Windows.Security.Cryptography
{
    /// <summary>
    /// Utf8 is zero and the default; the two UTF-16 values differ only in byte order.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Cryptography.BinaryStringEncoding>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.BinaryStringEncodingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<BinaryStringEncoding>))]
    public enum BinaryStringEncoding
    {
        Utf8 = 0,
        Utf16LE = 1,
        Utf16BE = 2,
    }
}
