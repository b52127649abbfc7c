/*
 * Reports whether a format update succeeded, as a two-value Int32 enum marked so the C#/WinRT
 * runtime can box a nullable result to the system as an IReference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.Core.CoreTextFormatUpdatingResult>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult>))]
    public enum CoreTextFormatUpdatingResult : global::System.Int32
    {
        /// <summary>
        /// Succeeded is zero, so an unassigned or default result reads as success, and code that
        /// reports failure has to set Failed explicitly.
        /// </summary>
        Succeeded = 0,
        Failed = 1,
    }
}
namespace ABI.Windows.UI.Text.Core
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
