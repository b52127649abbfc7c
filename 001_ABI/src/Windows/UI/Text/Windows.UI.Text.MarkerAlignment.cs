/*
 * Names how a list marker is aligned, as an Int32 enum whose C#/WinRT attributes let it reach the
 * system as a boxed IReference or a nullable MarkerAlignment.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    /// <summary>
    /// The attribute set matches the other enums here; only the type name inside the IReference
    /// string and the marshaller differ.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.MarkerAlignment>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.MarkerAlignmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.MarkerAlignment>))]
    public enum MarkerAlignment : global::System.Int32
    {
        /// <summary>
        /// Zero is Undefined, which is the value a default MarkerAlignment holds.
        /// </summary>
        Undefined = 0,
        Left = 1,
        Center = 2,
        Right = 3,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
