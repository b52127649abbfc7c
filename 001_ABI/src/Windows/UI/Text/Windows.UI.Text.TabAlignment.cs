/*
 * Names how text lines up at a tab stop, as an Int32 enum with attributes that let a nullable
 * TabAlignment be boxed to the system under its IReference class name.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.TabAlignment>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.TabAlignmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.TabAlignment>))]
    public enum TabAlignment : global::System.Int32
    {
        /// <summary>
        /// Left is zero here but 1 in ParagraphAlignment, so mapping between the two types needs
        /// more than a cast.
        /// </summary>
        Left = 0,
        Center = 1,
        Right = 2,
        Decimal = 3,
        /// <summary>
        /// Values run from 0 to 4 without gaps.
        /// </summary>
        Bar = 4,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
