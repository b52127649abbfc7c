/*
 * Declares the managed shape of a web view control: navigation methods, script and capture calls
 * that return Windows Runtime async operations, read-only state properties, two settable
 * properties and a set of events. Every event uses a two-type EventHandler whose sender is typed
 * as IWebViewControl itself.
 */
namespace Windows.Web.UI
{
    /// <summary>
    /// typeof(...).GUID reads this value, as the SyndicationLink constructors do for their own
    /// interface, so it is the identity used when this interface is requested from a native object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3F921316-BC70-4BDA-9136-C94370899FAB")]
    public interface IWebViewControl
    {
        void GoForward();

        void GoBack();

        void Refresh();

        void Stop();

        void Navigate(global::System.Uri source);

        void NavigateToString(string text);

        /// <summary>
        /// The resolver passed here exposes one member, UriToStreamAsync, which turns a Uri into an
        /// asynchronous IInputStream.
        /// </summary>
        void NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver);

        void NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage);

        /// <summary>
        /// Returns an IAsyncOperation&lt;string&gt;, so the string is available only once the
        /// operation completes. The arguments may be any IEnumerable&lt;string&gt;.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments);

        global::Windows.Foundation.IAsyncAction CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream);

        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> CaptureSelectedContentToDataPackageAsync();

        global::System.Uri BuildLocalStreamUri(string contentIdentifier, string relativePath);

        /// <summary>
        /// Returns its result through an out parameter rather than a return value. The items of
        /// DeferredPermissionRequests have the same type.
        /// </summary>
        void GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result);

        bool CanGoBack { get; }

        bool CanGoForward { get; }

        bool ContainsFullScreenElement { get; }

        /// <summary>
        /// One of only two settable properties, the other being Source; all the rest are get-only.
        /// </summary>
        global::Windows.UI.Color DefaultBackgroundColor { get; set; }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> DeferredPermissionRequests { get; }

        string DocumentTitle { get; }

        global::Windows.Web.UI.WebViewControlSettings Settings { get; }

        global::System.Uri Source { get; set; }

        /// <summary>
        /// Passes its data as plain object, as UnsafeContentWarningDisplaying does; every other
        /// event has a dedicated args type.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> ContainsFullScreenElementChanged;

        /// <summary>
        /// Shares its args type with FrameContentLoading. DOMContentLoaded and
        /// FrameDOMContentLoaded, NavigationCompleted and FrameNavigationCompleted, and
        /// NavigationStarting and FrameNavigationStarting pair up the same way, so one handler
        /// method can serve both members of a pair.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> ContentLoading;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> DOMContentLoaded;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> FrameContentLoading;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> FrameDOMContentLoaded;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> FrameNavigationCompleted;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> FrameNavigationStarting;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> LongRunningScriptDetected;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> NavigationCompleted;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> NavigationStarting;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> NewWindowRequested;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> PermissionRequested;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> ScriptNotify;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> UnsafeContentWarningDisplaying;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> UnsupportedUriSchemeIdentified;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> UnviewableContentIdentified;

        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> WebResourceRequested;
    }
}
