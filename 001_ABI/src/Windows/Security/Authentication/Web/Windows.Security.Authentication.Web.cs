/*
 * Declares the option flags and the result status for the web sign-in broker. Each enum is tagged
 * so that it boxes across the Windows Runtime boundary as IReference of itself and appears in
 * managed code as a nullable value.
 */
namespace Windows.Security.Authentication.Web
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Web.WebAuthenticati" +
        "onOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Security.Authentication.Web.WebAuthenticationOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<WebAuthenticationOptions>))]
    [global::System.Flags]
    public enum WebAuthenticationOptions : uint
    {
        /// <summary>
        /// Each option is a single bit, and options combine with bitwise OR; for example SilentMode
        /// | UseTitle is 1 | 2 = 3, and None (0) sets no bit.
        /// </summary>
        None = 0,
        SilentMode = 1,
        UseTitle = 2,
        UseHttpPost = 4,
        UseCorporateNetwork = 8,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Web.WebAuthenticati" +
        "onStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Security.Authentication.Web.WebAuthenticationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<WebAuthenticationStatus>))]
    public enum WebAuthenticationStatus
    {
        /// <summary>
        /// With no explicit values, Success is 0, UserCancel 1 and ErrorHttp 2 by declaration
        /// order, so reordering the members changes the numbers exchanged with native code.
        /// </summary>
        Success,
        UserCancel,
        ErrorHttp,
    }
}
