/*
 * Static entry points that request a web token while a given UI element hosts the interface. Each
 * overload forwards to IWebAuthenticationCoreManagerHelperMethods along with a factory reference
 * that is looked up on first use and then cached. Both overloads return a native IAsyncOperation
 * producing a WebTokenRequestResult; the three-argument overload also passes a specific
 * WebAccount.
 */
namespace Windows.ApplicationModel.Store.Preview;

[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
public static unsafe partial class WebAuthenticationCoreManagerHelper
{
    /// <inheritdoc cref="global::Windows.ApplicationModel.Store.Preview.IWebAuthenticationCoreManagerHelperStatics.RequestTokenWithUIElementHostingAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest, global::Windows.UI.Xaml.UIElement)"/>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenWithUIElementHostingAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.UI.Xaml.UIElement uiElement)
    {
        // The first call through either overload triggers the factory lookup in the property
        // below.
        return global::ABI.Windows.ApplicationModel.Store.Preview.IWebAuthenticationCoreManagerHelperMethods.RequestTokenWithUIElementHostingAsync(_objRef_Windows_ApplicationModel_Store_Preview_IWebAuthenticationCoreManagerHelper, request, uiElement);
    }

    /// <inheritdoc cref="global::Windows.ApplicationModel.Store.Preview.IWebAuthenticationCoreManagerHelperStatics.RequestTokenWithUIElementHostingAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest, global::Windows.Security.Credentials.WebAccount, global::Windows.UI.Xaml.UIElement)"/>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenWithUIElementHostingAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.Xaml.UIElement uiElement)
    {
        // Same path as the two-argument overload, with webAccount passed through unchanged.
        return global::ABI.Windows.ApplicationModel.Store.Preview.IWebAuthenticationCoreManagerHelperMethods.RequestTokenWithUIElementHostingAsync(_objRef_Windows_ApplicationModel_Store_Preview_IWebAuthenticationCoreManagerHelper, request, webAccount, uiElement);
    }

    /// <summary>
    /// Looks up the factory by runtime class name and IID and stores it in the backing field. If
    /// the lookup throws, the field stays null and the next access tries again.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_IWebAuthenticationCoreManagerHelper => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.Preview.WebAuthenticationCoreManagerHelper", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_IWebAuthenticationCoreManagerHelper);
}
