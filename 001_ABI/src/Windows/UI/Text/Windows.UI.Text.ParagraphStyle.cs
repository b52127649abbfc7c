/*
 * Names a paragraph's style, from none or normal through nine heading levels, as Int32 values. The
 * attributes let these values cross to the system boxed as an IReference or held as a nullable
 * ParagraphStyle.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.ParagraphStyle>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.ParagraphStyleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.ParagraphStyle>))]
    public enum ParagraphStyle : global::System.Int32
    {
        /// <summary>
        /// Undefined (0) and None (1) are separate values, so a default ParagraphStyle is
        /// Undefined, not None.
        /// </summary>
        Undefined = 0,
        None = 1,
        Normal = 2,
        /// <summary>
        /// Each heading level sits two above its number: HeadingN equals N + 2, so Heading1 is 3
        /// and Heading9 is 11.
        /// </summary>
        Heading1 = 3,
        Heading2 = 4,
        Heading3 = 5,
        Heading4 = 6,
        Heading5 = 7,
        Heading6 = 8,
        Heading7 = 9,
        Heading8 = 10,
        Heading9 = 11,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
