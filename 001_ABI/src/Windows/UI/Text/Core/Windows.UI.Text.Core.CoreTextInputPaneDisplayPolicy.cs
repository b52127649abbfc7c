/*
 * Chooses whether the input pane is shown automatically or manually, as a two-value Int32 enum
 * marked for boxing to the system as an IReference or as a nullable value.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.Core.CoreTextInputPaneDisplayPolicy>))]
    public enum CoreTextInputPaneDisplayPolicy : global::System.Int32
    {
        /// <summary>
        /// Automatic is zero, so it is the default policy.
        /// </summary>
        Automatic = 0,
        /// <summary>
        /// Manual is the only non-default named value, and any other number that reaches this type
        /// has no name.
        /// </summary>
        Manual = 1,
    }
}
namespace ABI.Windows.UI.Text.Core
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
