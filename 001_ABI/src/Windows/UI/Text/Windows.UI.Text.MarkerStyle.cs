/*
 * Names the punctuation style around a list number as Int32 values. The attributes let a nullable
 * MarkerStyle be boxed to and from the system under its IReference class name.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Eliminate warnings about unused fields that are required for some scenarios
#pragma warning disable 0649 // Eliminate warnings about fields never assigned since nothings does it as it gets instantiated by native code
#nullable enable
namespace Windows.UI.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.MarkerStyle>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Text.MarkerStyleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.MarkerStyle>))]
    public enum MarkerStyle : global::System.Int32
    {
        /// <summary>
        /// Undefined sits at zero and is what default(MarkerStyle) yields.
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// Parenthesis (1) and Parentheses (2) differ by one letter in the name, but each crosses
        /// as its own number, so code must pick the one it means.
        /// </summary>
        Parenthesis = 1,
        Parentheses = 2,
        Period = 3,
        Plain = 4,
        Minus = 5,
        NoNumber = 6,
    }
}
namespace ABI.Windows.UI.Text
{
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
