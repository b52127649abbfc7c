/*
 * Lists the rules for spacing lines in a paragraph as Int32 values. The attributes let a
 * LineSpacingRule? be boxed across the WinRT boundary through the named marshaller under its
 * IReference class name.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    /// <summary>
    /// Values run from 0 to 7 with no gaps; a number outside that range can still arrive by cast
    /// and simply has no name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.LineSpacingRule>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.LineSpacingRuleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.LineSpacingRule>))]
    public enum LineSpacingRule : global::System.Int32
    {
        /// <summary>
        /// Undefined takes zero, so an unset or default field reads as Undefined rather than
        /// Single.
        /// </summary>
        Undefined = 0,
        Single = 1,
        OneAndHalf = 2,
        Double = 3,
        AtLeast = 4,
        Exactly = 5,
        Multiple = 6,
        Percent = 7,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
