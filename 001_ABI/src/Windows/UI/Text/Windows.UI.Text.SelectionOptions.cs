/*
 * Holds bit flags that describe a selection's state. It is backed by UInt32, so any combination
 * passes to the system as one unsigned number, and it is marked so a nullable SelectionOptions can
 * be boxed as an IReference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    /// <summary>
    /// FlagsAttribute makes ToString list the set flags by name; for example, StartActive | Active
    /// is 1 + 8 = 9 and prints "StartActive, Active".
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.SelectionOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.SelectionOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.SelectionOptions>))]
    public enum SelectionOptions : global::System.UInt32
    {
        /// <summary>
        /// No member holds zero, so a default value with no flags set has no name and prints as
        /// "0".
        /// </summary>
        StartActive = 1,
        AtEndOfLine = 2,
        Overtype = 4,
        Active = 8,
        Replace = 16,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
