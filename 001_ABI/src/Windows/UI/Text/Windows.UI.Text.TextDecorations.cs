/*
 * Holds underline and strikethrough as bit flags on a UInt32, marked so a nullable TextDecorations
 * can be boxed across to the system as an IReference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    /// <summary>
    /// Flags combine with bitwise OR: Underline | Strikethrough is 1 + 2 = 3, and ToString shows
    /// "Underline, Strikethrough".
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.TextDecorations>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.UI.Text.TextDecorationsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.TextDecorations>))]
    public enum TextDecorations : global::System.UInt32
    {
        /// <summary>
        /// None is zero, so clearing every flag or taking the default yields None, and
        /// HasFlag(None) is true for any value.
        /// </summary>
        None = 0,
        Underline = 1,
        Strikethrough = 2,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
