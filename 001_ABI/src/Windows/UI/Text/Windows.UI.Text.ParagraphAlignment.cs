/*
 * Names paragraph alignment as an Int32 enum; the class name and reference-type attributes let a
 * ParagraphAlignment? pass to the system as a boxed IReference through the named marshaller.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.ParagraphAlignment>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.ParagraphAlignmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.ParagraphAlignment>))]
    public enum ParagraphAlignment : global::System.Int32
    {
        /// <summary>
        /// default(ParagraphAlignment) is Undefined, not Left, because Undefined holds zero.
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// Left through Right use the same 1 to 3 numbering as MarkerAlignment, but the two types
        /// are distinct and need an explicit cast to convert.
        /// </summary>
        Left = 1,
        Center = 2,
        Right = 3,
        Justify = 4,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
