/*
 * Names where characters line up vertically, as a three-value Int32 enum with attributes that let
 * a nullable VerticalCharacterAlignment be boxed to the system as an IReference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    /// <summary>
    /// The class name string repeats the full type name inside the IReference form, so it has to
    /// change if the enum is renamed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.VerticalCharacterAlignment>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.VerticalCharacterAlignmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.VerticalCharacterAlignment>))]
    public enum VerticalCharacterAlignment : global::System.Int32
    {
        /// <summary>
        /// Top is zero and is therefore the default.
        /// </summary>
        Top = 0,
        Baseline = 1,
        Bottom = 2,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
