/*
 * Lets a managed wrapper around a Windows Runtime web view control be used as IWebViewControl even
 * when its class does not list that interface, by supplying default interface bodies that the
 * runtime's dynamic interface casting picks up. Every method, property accessor and event accessor
 * follows one path: cast the object to WindowsRuntimeObject, ask it for the object reference that
 * belongs to IWebViewControl by type handle, and pass that reference with any arguments to the
 * matching static member of IWebViewControlMethods. Return values, out values and exceptions from
 * that helper reach the caller unchanged, since nothing here catches or converts them. Event
 * accessors also pass the wrapper itself and get back an event source whose Subscribe or
 * Unsubscribe receives the handler. No state is kept in this code, so each call looks the
 * reference up again and calls may come in any order.
 */
namespace ABI.Windows.Web.UI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Web.Http;
    using global::Windows.Web.UI;
    using global::Windows.UI;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Storage.Streams;
    using global::Windows.ApplicationModel.DataTransfer;
    using global::Windows.Web;
/// <summary>
/// Marked for dynamic interface casting, so the runtime runs these bodies when an object
/// implementing IDynamicInterfaceCastable reports IWebViewControl as supported; the Guid attribute
/// attaches an interface identifier to this type. Every body casts this to WindowsRuntimeObject, so
/// the interface only works for objects of that class or a subclass, and any other object fails
/// with InvalidCastException on its first member call. All members are explicit implementations, so
/// callers reach them only through an IWebViewControl-typed reference.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]    [global::System.Runtime.InteropServices.Guid("3F921316-BC70-4BDA-9136-C94370899FAB")]
    internal interface WebViewControlDynamicImplementation : global::Windows.Web.UI.IWebViewControl
    {
        /// <summary>
        /// The type handle passed to GetObjectReferenceForInterface is that of IWebViewControl, not
        /// of this implementation interface, so the wrapper hands back the reference for the web
        /// view's own interface. No history check is done here; CanGoForward is the property that
        /// reports whether there is a page to move forward to.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.GoForward()
        {
            // The cast, the lookup and the forwarding happen in one expression, so a failed cast
            // or lookup stops the call before IWebViewControlMethods.GoForward is reached.
            IWebViewControlMethods.GoForward(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
        }
        /// <summary>
        /// Pairs with CanGoBack, but this body does not consult it, so what happens when there is
        /// no earlier page depends entirely on IWebViewControlMethods.GoBack.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.GoBack()
        {
            IWebViewControlMethods.GoBack(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
        }
        /// <summary>
        /// Takes no arguments beyond the looked-up reference, so the only local work is the cast
        /// and the lookup before forwarding.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.Refresh()
        {
            IWebViewControlMethods.Refresh(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
        }
        /// <summary>
        /// Forwarded like Refresh; nothing here tracks whether a navigation is in progress, so
        /// calling it while idle is passed on as-is.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.Stop()
        {
            IWebViewControlMethods.Stop(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
        }
        /// <summary>
        /// The Uri goes through exactly as given, with no null or scheme check in this body, so any
        /// rejection of an empty or unsupported address comes from the helper or beyond it.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.Navigate(global::System.Uri source)
        {
            IWebViewControlMethods.Navigate(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle), source);
        }
        /// <summary>
        /// The text is forwarded unchanged, with no encoding, trimming or length check, so an empty
        /// or null string reaches the helper as it is.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.NavigateToString(string text)
        {
            IWebViewControlMethods.NavigateToString(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle), text);
        }
        /// <summary>
        /// Both the address and the resolver are forwarded together; BuildLocalStreamUri on this
        /// same interface returns a Uri, the type taken here as source. The resolver object is
        /// passed by reference and kept by nothing in this code.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver)
        {
            IWebViewControlMethods.NavigateToLocalStreamUri(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle), source, streamResolver);
        }
        /// <summary>
        /// The request message object is passed through; this body neither copies nor disposes it,
        /// so its lifetime stays with the caller.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage)
        {
            IWebViewControlMethods.NavigateWithHttpRequestMessage(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle), requestMessage);
        }
        /// <summary>
        /// The asynchronous operation object returned by the helper is handed back directly, and
        /// this body neither awaits it nor attaches continuations. The arguments sequence is passed
        /// as an IEnumerable and not enumerated here, so when and how often it is read is up to
        /// IWebViewControlMethods.InvokeScriptAsync.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> global::Windows.Web.UI.IWebViewControl.InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments)
        {
            return IWebViewControlMethods.InvokeScriptAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle), scriptName, arguments);
        }
        /// <summary>
        /// Returns the IAsyncAction from the helper without waiting on it; the caller-supplied
        /// stream is neither opened, positioned nor disposed here, so the caller must keep it
        /// usable until the action finishes.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Web.UI.IWebViewControl.CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            return IWebViewControlMethods.CapturePreviewToStreamAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle), stream);
        }
        /// <summary>
        /// Takes no input beyond the reference and returns the helper's pending operation, whose
        /// result type is a DataPackage; nothing here checks whether any content is selected first.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> global::Windows.Web.UI.IWebViewControl.CaptureSelectedContentToDataPackageAsync()
        {
            return IWebViewControlMethods.CaptureSelectedContentToDataPackageAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
        }
        /// <summary>
        /// One of the few synchronous members that return a value: the content identifier and
        /// relative path go to the helper as given, with no combining or escaping done here, and
        /// the Uri it builds is returned directly.
        /// </summary>
        global::System.Uri global::Windows.Web.UI.IWebViewControl.BuildLocalStreamUri(string contentIdentifier, string relativePath)
        {
            return IWebViewControlMethods.BuildLocalStreamUri(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle), contentIdentifier, relativePath);
        }
        /// <summary>
        /// The out parameter is threaded straight through as out result, which meets the C# rule
        /// that an out parameter must be assigned before the method returns; whatever the helper
        /// stores, including null for an unknown id, is what the caller sees. The id is an unsigned
        /// 32-bit value passed without range checks.
        /// </summary>
        void global::Windows.Web.UI.IWebViewControl.GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result)
        {
            IWebViewControlMethods.GetDeferredPermissionRequestById(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle), id, out result);
        }
        /// <summary>
        /// Read-only; each read goes through a fresh lookup and a helper call with no cached value
        /// in this code, so two reads may differ if the control's history changed between them.
        /// </summary>
        bool global::Windows.Web.UI.IWebViewControl.CanGoBack
        {
            get
            {
                return IWebViewControlMethods.CanGoBack(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
            }
        }
        /// <summary>
        /// Same pattern as CanGoBack; GoForward does not check this value itself, so callers
        /// wanting to avoid a no-op or failure should read it first.
        /// </summary>
        bool global::Windows.Web.UI.IWebViewControl.CanGoForward
        {
            get
            {
                return IWebViewControlMethods.CanGoForward(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
            }
        }
        /// <summary>
        /// Each read asks the helper again; ContainsFullScreenElementChanged further down is the
        /// event raised alongside changes to this value, so a handler there can re-read it.
        /// </summary>
        bool global::Windows.Web.UI.IWebViewControl.ContainsFullScreenElement
        {
            get
            {
                return IWebViewControlMethods.ContainsFullScreenElement(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
            }
        }
        /// <summary>
        /// Getter and setter call helper overloads with the same name, told apart only by the extra
        /// value argument on the setter. Color is a value type, so the getter returns a copy, and
        /// changing its fields does not touch the control until the whole value is assigned back.
        /// </summary>
        global::Windows.UI.Color global::Windows.Web.UI.IWebViewControl.DefaultBackgroundColor
        {
            get
            {
                return IWebViewControlMethods.DefaultBackgroundColor(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
            }
            set
            {
                // The assigned color is forwarded as-is, with no alpha or range adjustment;
                // reading the property afterwards goes through the getter's helper again rather
                // than returning this value from local state.
                IWebViewControlMethods.DefaultBackgroundColor(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle), value);
            }
        }
        /// <summary>
        /// Returns the list the helper produces, typed read-only; entries share their type with the
        /// out value of GetDeferredPermissionRequestById, which looks up a single request by its
        /// id.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> global::Windows.Web.UI.IWebViewControl.DeferredPermissionRequests
        {
            get
            {
                return IWebViewControlMethods.DeferredPermissionRequests(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
            }
        }
        /// <summary>
        /// Read-only and uncached; whether a page with no title yields an empty string or null is
        /// decided by the helper, since this body adds no default.
        /// </summary>
        string global::Windows.Web.UI.IWebViewControl.DocumentTitle
        {
            get
            {
                return IWebViewControlMethods.DocumentTitle(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
            }
        }
        /// <summary>
        /// Only a getter exists, so the settings object itself cannot be replaced through this
        /// interface; changes are made through the members of the returned WebViewControlSettings.
        /// </summary>
        global::Windows.Web.UI.WebViewControlSettings global::Windows.Web.UI.IWebViewControl.Settings
        {
            get
            {
                return IWebViewControlMethods.Settings(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
            }
        }
        /// <summary>
        /// Both accessors forward to helpers named Source, the setter adding the new Uri; setting
        /// this and calling Navigate both take a Uri, but this code shows no link between them.
        /// </summary>
        global::System.Uri global::Windows.Web.UI.IWebViewControl.Source
        {
            get
            {
                return IWebViewControlMethods.Source(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle));
            }
            set
            {
                // The value is passed without a null check; as with the getter, the reference is
                // looked up again for this single call.
                IWebViewControlMethods.Source(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle), value);
            }
        }
        /// <summary>
        /// Every event below follows one pattern: the helper receives both the wrapper and the
        /// reference and returns an event source, which is cast to EventSource with exactly this
        /// event's handler type; a mismatch between that cast and what the helper returns fails
        /// with InvalidCastException. This event and UnsafeContentWarningDisplaying carry plain
        /// object arguments rather than a dedicated args type.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> global::Windows.Web.UI.IWebViewControl.ContainsFullScreenElementChanged
        {
            add
            {
                // The reference is looked up separately in add and in remove, so neither accessor
                // depends on the other having run, and a handler can be removed without an earlier
                // add in this same call path.
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>)IWebViewControlMethods.ContainsFullScreenElementChanged((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            // Removal asks the helper for the event source again instead of remembering the one
            // used by add, so matching the handler to the right source is left to
            // IWebViewControlMethods.ContainsFullScreenElementChanged.
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>)IWebViewControlMethods.ContainsFullScreenElementChanged((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Handlers receive WebViewControlContentLoadingEventArgs, the same args type
        /// FrameContentLoading uses below, so one handler method with this signature can be
        /// attached to both events.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> global::Windows.Web.UI.IWebViewControl.ContentLoading
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>)IWebViewControlMethods.ContentLoading((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>)IWebViewControlMethods.ContentLoading((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Uses WebViewControlDOMContentLoadedEventArgs, shared with FrameDOMContentLoaded; the
        /// sender is typed as IWebViewControl, so handlers get the interface view of the control
        /// rather than the wrapper class.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> global::Windows.Web.UI.IWebViewControl.DOMContentLoaded
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>)IWebViewControlMethods.DOMContentLoaded((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>)IWebViewControlMethods.DOMContentLoaded((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Separate from ContentLoading: it goes through its own helper,
        /// IWebViewControlMethods.FrameContentLoading, so subscribing here does not register a
        /// handler for ContentLoading, even though the args type is the same.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> global::Windows.Web.UI.IWebViewControl.FrameContentLoading
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>)IWebViewControlMethods.FrameContentLoading((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>)IWebViewControlMethods.FrameContentLoading((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Mirrors DOMContentLoaded in handler type, but its event source comes from a different
        /// helper, so handlers on the two events are tracked independently.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> global::Windows.Web.UI.IWebViewControl.FrameDOMContentLoaded
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>)IWebViewControlMethods.FrameDOMContentLoaded((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>)IWebViewControlMethods.FrameDOMContentLoaded((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Shares WebViewControlNavigationCompletedEventArgs with NavigationCompleted further down;
        /// the two events still have separate subscription paths through their own helpers.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> global::Windows.Web.UI.IWebViewControl.FrameNavigationCompleted
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>)IWebViewControlMethods.FrameNavigationCompleted((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>)IWebViewControlMethods.FrameNavigationCompleted((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Handler type matches NavigationStarting, and the source is obtained through
        /// IWebViewControlMethods.FrameNavigationStarting; adding and removing each request that
        /// source again from the helper.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> global::Windows.Web.UI.IWebViewControl.FrameNavigationStarting
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>)IWebViewControlMethods.FrameNavigationStarting((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>)IWebViewControlMethods.FrameNavigationStarting((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Handlers receive WebViewControlLongRunningScriptDetectedEventArgs; as with every event
        /// here, the handler delegate is handed to Subscribe without a null check in this body.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> global::Windows.Web.UI.IWebViewControl.LongRunningScriptDetected
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>)IWebViewControlMethods.LongRunningScriptDetected((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>)IWebViewControlMethods.LongRunningScriptDetected((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same args type as FrameNavigationCompleted; the cast to EventSource must name exactly
        /// this handler type, since the generic argument has to match the object the helper
        /// returns.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> global::Windows.Web.UI.IWebViewControl.NavigationCompleted
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>)IWebViewControlMethods.NavigationCompleted((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>)IWebViewControlMethods.NavigationCompleted((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Handlers receive WebViewControlNavigationStartingEventArgs; subscription goes through
        /// IWebViewControlMethods.NavigationStarting with both the wrapper and the freshly
        /// looked-up reference.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> global::Windows.Web.UI.IWebViewControl.NavigationStarting
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>)IWebViewControlMethods.NavigationStarting((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>)IWebViewControlMethods.NavigationStarting((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Handlers receive WebViewControlNewWindowRequestedEventArgs; add and remove differ only
        /// in calling Subscribe or Unsubscribe on the returned source.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.NewWindowRequested
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>)IWebViewControlMethods.NewWindowRequested((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>)IWebViewControlMethods.NewWindowRequested((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Handlers receive WebViewControlPermissionRequestedEventArgs; DeferredPermissionRequests
        /// and GetDeferredPermissionRequestById above are the members of this interface that expose
        /// requests held as WebViewControlDeferredPermissionRequest objects.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.PermissionRequested
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>)IWebViewControlMethods.PermissionRequested((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>)IWebViewControlMethods.PermissionRequested((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Handlers receive WebViewControlScriptNotifyEventArgs; subscription follows the common
        /// pattern, with the source fetched anew on each add or remove.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> global::Windows.Web.UI.IWebViewControl.ScriptNotify
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>)IWebViewControlMethods.ScriptNotify((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>)IWebViewControlMethods.ScriptNotify((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Like ContainsFullScreenElementChanged, the args parameter is typed object, so handlers
        /// get no dedicated args type to read from.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> global::Windows.Web.UI.IWebViewControl.UnsafeContentWarningDisplaying
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>)IWebViewControlMethods.UnsafeContentWarningDisplaying((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>)IWebViewControlMethods.UnsafeContentWarningDisplaying((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Handlers receive WebViewControlUnsupportedUriSchemeIdentifiedEventArgs; the event source
        /// comes from IWebViewControlMethods.UnsupportedUriSchemeIdentified, called with the
        /// wrapper and the reference.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> global::Windows.Web.UI.IWebViewControl.UnsupportedUriSchemeIdentified
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>)IWebViewControlMethods.UnsupportedUriSchemeIdentified((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>)IWebViewControlMethods.UnsupportedUriSchemeIdentified((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Handlers receive WebViewControlUnviewableContentIdentifiedEventArgs; this body only
        /// routes the handler to the event source and raises nothing itself.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> global::Windows.Web.UI.IWebViewControl.UnviewableContentIdentified
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>)IWebViewControlMethods.UnviewableContentIdentified((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>)IWebViewControlMethods.UnviewableContentIdentified((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// The last event, with handlers receiving WebViewControlWebResourceRequestedEventArgs; as
        /// with all the others, raising the event and calling handlers happen outside this
        /// interface, which only adds and removes them.
        /// </summary>
        event global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.WebResourceRequested
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>)IWebViewControlMethods.WebResourceRequested((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);               
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>)IWebViewControlMethods.WebResourceRequested((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }
    };
}
