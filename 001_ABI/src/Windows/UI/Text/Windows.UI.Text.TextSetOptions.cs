/*
 * Holds bit flags that control how text is set, as a UInt32 enum marked so a nullable
 * TextSetOptions can be boxed to the system as an IReference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    /// <summary>
    /// Only the bits 1, 8, 16, 32, 8192 and 16384 are named; a value with any other bit set has no
    /// full name and ToString prints it as a plain number.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.TextSetOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.TextSetOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.TextSetOptions>))]
    public enum TextSetOptions : global::System.UInt32
    {
        None = 0,
        UnicodeBidi = 1,
        Unlink = 8,
        Unhide = 16,
        CheckTextLimit = 32,
        /// <summary>
        /// Combined with ApplyRtfDocumentDefaults, this gives 8192 + 16384 = 24576.
        /// </summary>
        FormatRtf = 8192,
        ApplyRtfDocumentDefaults = 16384,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
