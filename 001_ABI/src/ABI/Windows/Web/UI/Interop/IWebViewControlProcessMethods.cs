namespace ABI.Windows.Web.UI.Interop
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Web.UI.Interop;

    internal static class IWebViewControlProcessMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateWebViewControlAsync")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Web.UI.Interop.WebViewControl> WebViewControlOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Web-UI-Interop-WebViewControl>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetWebViewControls")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.Interop.WebViewControl> WebViewControlList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-UI-Interop-WebViewControl>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
