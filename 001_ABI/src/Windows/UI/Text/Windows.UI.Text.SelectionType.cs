/*
 * Names the kind of a selection as a plain Int32 enum, not flags, marked so a nullable
 * SelectionType can be boxed across to the system as an IReference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.SelectionType>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.SelectionTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.SelectionType>))]
    public enum SelectionType : global::System.Int32
    {
        /// <summary>
        /// None is zero and is the default value.
        /// </summary>
        None = 0,
        InsertionPoint = 1,
        Normal = 2,
        /// <summary>
        /// The numbering jumps from 2 to 7, so 3 to 6 have no names; such values can still appear
        /// by cast, and Enum.IsDefined reports false for them.
        /// </summary>
        InlineShape = 7,
        Shape = 8,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
