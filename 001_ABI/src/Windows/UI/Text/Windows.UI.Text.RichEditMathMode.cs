/*
 * Names whether rich-edit text is handled in math mode, as a two-value Int32 enum. The attributes
 * let it cross to the system boxed as an IReference or held as a nullable RichEditMathMode.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    /// <summary>
    /// The contract version argument here is a different number from the one most other enums in
    /// this set carry, and it is kept as written.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.RichEditMathMode>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [ABI.Windows.UI.Text.RichEditMathModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.RichEditMathMode>))]
    public enum RichEditMathMode : global::System.Int32
    {
        /// <summary>
        /// NoMath is zero, so default(RichEditMathMode) means no math.
        /// </summary>
        NoMath = 0,
        MathOnly = 1,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
