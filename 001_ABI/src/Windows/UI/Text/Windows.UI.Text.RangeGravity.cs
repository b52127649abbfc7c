/*
 * Names the gravity options for a text range as an Int32 enum, marked so the C#/WinRT runtime can
 * box a nullable RangeGravity to the system under its IReference class name.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.RangeGravity>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.RangeGravityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.RangeGravity>))]
    public enum RangeGravity : global::System.Int32
    {
        /// <summary>
        /// UIBehavior holds zero, so it is what an unset or default RangeGravity carries.
        /// </summary>
        UIBehavior = 0,
        /// <summary>
        /// Backward through Outward run from 1 to 4 with no gaps.
        /// </summary>
        Backward = 1,
        Forward = 2,
        Inward = 3,
        Outward = 4,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
