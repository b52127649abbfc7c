/*
 * Names why a format update is requested during text input. It separates converted from
 * unconverted text, for both the composition and the composition target, as an Int32 enum marked
 * for boxing as an IReference or a nullable value.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.Core.CoreTextFormatUpdatingReason>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason>))]
    public enum CoreTextFormatUpdatingReason : global::System.Int32
    {
        /// <summary>
        /// None is zero and is what a default value carries.
        /// </summary>
        None = 0,
        /// <summary>
        /// The unconverted cases are 1 and 3 and the converted cases are 2 and 4; the first pair is
        /// for the composition and the second for the composition target.
        /// </summary>
        CompositionUnconverted = 1,
        CompositionConverted = 2,
        CompositionTargetUnconverted = 3,
        CompositionTargetConverted = 4,
    }
}
namespace ABI.Windows.UI.Text.Core
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
