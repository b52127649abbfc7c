/*
 * Declares the token binding key type enum and an internal interface that reports web sign-in
 * response data, a numeric error detail and a status.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Dynamic;
using ABI.Windows.Security.Authentication.Web;

#pragma warning disable 8305

#nullable enable

namespace Windows.Security.Authentication.Web
{
    /// <summary>
    /// Rsa2048 is 0, EcdsaP256 1 and AnyExisting 2, so the default value is Rsa2048.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Web.TokenBindingKeyType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Web.TokenBindingKeyType>))]
    [global::ABI.Windows.Security.Authentication.Web.TokenBindingKeyTypeComWrappersMarshaller]
    public enum TokenBindingKeyType
    {
        Rsa2048,
        EcdsaP256,
        AnyExisting,
    }

    /// <summary>
    /// The Guid fixes the interface identity. ResponseErrorDetail is a uint, so it is never
    /// negative, unlike the int ErrorCode on online service tickets.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("64002B4B-EDE9-470A-A5CD-0323FAF6E262")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebAuthenticationResult {
        string ResponseData { get; }
        uint ResponseErrorDetail { get; }
        global::Windows.Security.Authentication.Web.WebAuthenticationStatus ResponseStatus { get; }
    }
}
