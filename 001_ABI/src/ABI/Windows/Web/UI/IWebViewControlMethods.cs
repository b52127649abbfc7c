/*
 * Static helpers let managed code drive a native Windows Runtime web view control through a raw
 * object reference, without an instance wrapper of their own. Each call method takes a
 * WindowsRuntimeObjectReference, reads the native object pointer, converts any arguments to native
 * form, calls a fixed slot of the object's vtable, throws on a failing HRESULT, and converts and
 * then releases any value the native side returned. Each event member returns one event source per
 * managed object and per event, cached in a lazily created ConditionalWeakTable for that event, so
 * repeated subscriptions through the same object share one source. The event-source types and
 * several collection and async marshallers are not referenced directly; they are reached through
 * UnsafeAccessor externs that the runtime binds by type name and member name.
 */
using System.Collections.Generic;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Web.UI;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Holds no per-call state; the only shared state is the set of event tables below. Callers
    /// must pass both the managed object, which keys the event caches, and its object reference,
    /// which every native call and every new event source is built from.
    /// </summary>
    public static class IWebViewControlMethods
    {
        /// <summary>
        /// Each of these seventeen fields holds the table for one event, mapping a managed object
        /// to the event source built for it. They start null and are filled once by the matching
        /// Create...Table method; all reads go through the underscore-prefixed properties, which
        /// use Volatile.Read so that a table published by another thread is seen fully built.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>> containsFullScreenElementChangedTable;
        /// <summary>
        /// Keys are held weakly, so an entry and its event source stay alive only as long as the
        /// managed object that keys it; nothing here ever removes entries by hand.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> contentLoadingTable;
        /// <summary>
        /// Built from the same object reference as the other tables, but a separate table means the
        /// DOMContentLoaded source for an object never collides with that object's source for
        /// another event.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> domContentLoadedTable;
        /// <summary>
        /// Same key and value types as contentLoadingTable; being a separate table, it gives one
        /// object two distinct sources, one for ContentLoading (index 31) and one for
        /// FrameContentLoading (index 39).
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> frameContentLoadingTable;
        /// <summary>
        /// Same value type as domContentLoadedTable, kept apart so DOMContentLoaded (index 33) and
        /// FrameDOMContentLoaded (index 41) each get their own source per object.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> frameDomContentLoadedTable;
        /// <summary>
        /// Shares its value type with navigationCompletedTable; FrameNavigationCompleted builds its
        /// sources with index 43 and NavigationCompleted with index 35, so the two must not share a
        /// table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> frameNavigationCompletedTable;
        /// <summary>
        /// Paired with navigationStartingTable by type; FrameNavigationStarting uses index 37 where
        /// NavigationStarting uses 29, which is why each has its own table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> frameNavigationStartingTable;
        /// <summary>
        /// Filled only on the first LongRunningScriptDetected request for a given object; until
        /// then no source exists for that object.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>> longRunningScriptDetectedTable;
        /// <summary>
        /// Holds NavigationCompleted sources; see frameNavigationCompletedTable for the table of
        /// the same type that must stay separate.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> navigationCompletedTable;
        /// <summary>
        /// Holds NavigationStarting sources, one per object, built with index 29 on first request.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> navigationStartingTable;
        /// <summary>
        /// Holds NewWindowRequested sources; like all the tables it stays null until the first
        /// request for this event from any object.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>> newWindowRequestedTable;
        /// <summary>
        /// Holds PermissionRequested sources, one per managed object, created with index 53.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>> permissionRequestedTable;
        /// <summary>
        /// Holds ScriptNotify sources, created with index 45 on the first request for each object.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>> scriptNotifyTable;
        /// <summary>
        /// Its value type uses plain object as the args type, exactly like
        /// containsFullScreenElementChangedTable; separate tables keep
        /// UnsafeContentWarningDisplaying (index 49) from sharing sources with
        /// ContainsFullScreenElementChanged (index 59).
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>> unsafeContentWarningDisplayingTable;
        /// <summary>
        /// Holds UnsupportedUriSchemeIdentified sources, created with index 55.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>> unsupportedUriSchemeIdentifiedTable;
        /// <summary>
        /// Holds UnviewableContentIdentified sources, created with index 51.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>> unviewableContentIdentifiedTable;
        /// <summary>
        /// Holds WebResourceRequested sources, created with index 61, the highest index among the
        /// events here.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>> webResourceRequestedTable;

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "WeakToStrongEnumerable")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStringEnumerable(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> CreateStringAsyncOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> CreateDataPackageAsyncOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackage>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManagedUnsafe")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> CreateDeferredPermissionRequestList(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-UI-WebViewControlDeferredPermissionRequest>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// The runtime binds this body-less extern to the constructor of the event-source type
        /// named in the return attribute, taking the native reference and an index. The return is
        /// typed object because that type is known only by its string name, so callers cast it with
        /// Unsafe.As; each call builds a new instance, which is why callers go through a table
        /// instead of calling this directly.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|object>, WinRT.Interop")]
        internal static extern object GetContainsFullScreenElementChangedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// ContentLoading calls this with 31. The args type in the type-name string must agree with
        /// the table's value type, because Unsafe.As reinterprets the result without any type check
        /// and a mismatch would not be caught at the cast.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlContentLoadingEventArgs>, WinRT.Interop")]
        internal static extern object GetContentLoadingSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// DOMContentLoaded calls this with 33; the named type's args must be
        /// WebViewControlDOMContentLoadedEventArgs for the later Unsafe.As cast to be correct.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlDOMContentLoadedEventArgs>, WinRT.Interop")]
        internal static extern object GetDomContentLoadedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// Names the same event-source type as GetContentLoadingSource; only the index differs,
        /// FrameContentLoading passing 39 here.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlContentLoadingEventArgs>, WinRT.Interop")]
        internal static extern object GetFrameContentLoadingSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// Names the same type as GetDomContentLoadedSource; FrameDOMContentLoaded calls it with
        /// 41, which is what sets the two sources apart.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlDOMContentLoadedEventArgs>, WinRT.Interop")]
        internal static extern object GetFrameDomContentLoadedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// Same constructed type as GetNavigationCompletedSource; FrameNavigationCompleted passes
        /// 43.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationCompletedEventArgs>, WinRT.Interop")]
        internal static extern object GetFrameNavigationCompletedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// Same constructed type as GetNavigationStartingSource; FrameNavigationStarting passes 37.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationStartingEventArgs>, WinRT.Interop")]
        internal static extern object GetFrameNavigationStartingSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// LongRunningScriptDetected calls this with 47 to build a source typed for
        /// WebViewControlLongRunningScriptDetectedEventArgs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlLongRunningScriptDetectedEventArgs>, WinRT.Interop")]
        internal static extern object GetLongRunningScriptDetectedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// NavigationCompleted calls this with 35.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationCompletedEventArgs>, WinRT.Interop")]
        internal static extern object GetNavigationCompletedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// NavigationStarting calls this with 29, the lowest index used by any event here.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationStartingEventArgs>, WinRT.Interop")]
        internal static extern object GetNavigationStartingSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// NewWindowRequested calls this with 57.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNewWindowRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetNewWindowRequestedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// PermissionRequested calls this with 53.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlPermissionRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetPermissionRequestedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// ScriptNotify calls this with 45.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlScriptNotifyEventArgs>, WinRT.Interop")]
        internal static extern object GetScriptNotifySource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// Constructs the same type as GetContainsFullScreenElementChangedSource, with object as
        /// the args type; UnsafeContentWarningDisplaying passes 49 instead of 59.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|object>, WinRT.Interop")]
        internal static extern object GetUnsafeContentWarningDisplayingSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// UnsupportedUriSchemeIdentified calls this with 55.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>, WinRT.Interop")]
        internal static extern object GetUnsupportedUriSchemeIdentifiedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// UnviewableContentIdentified calls this with 51.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlUnviewableContentIdentifiedEventArgs>, WinRT.Interop")]
        internal static extern object GetUnviewableContentIdentifiedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// WebResourceRequested calls this with 61.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlWebResourceRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetWebResourceRequestedSource(
            WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// The common case is one volatile read and a null check; only while the table is still
        /// null does it fall through to CreateContainsFullScreenElementChangedTable, which returns
        /// the single published table even when several threads race to create it.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>> _ContainsFullScreenElementChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref containsFullScreenElementChangedTable) ?? CreateContainsFullScreenElementChangedTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object> ContainsFullScreenElementChanged(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Returns the source already stored for thisObject, or builds one with index 59 and
            // stores it. The lambda is static and cannot capture, so thisReference arrives as the
            // GetOrAdd argument and the key parameter goes unused; two distinct managed objects
            // get separate sources even if their references point at the same native object.
            return _ContainsFullScreenElementChanged.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>>(GetContainsFullScreenElementChangedSource(thisReference, 59)), thisReference);
        }

        /// <summary>
        /// Same lazy pattern: read the published table, or create and publish it on first use.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> _ContentLoading { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref contentLoadingTable) ?? CreateContentLoadingTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> ContentLoading(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Trace for an object X: the first call misses, GetContentLoadingSource(thisReference,
            // 31) builds a source, it is stored under X and returned; a second call for X returns
            // that same instance and does not use thisReference at all.
            return _ContentLoading.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>(GetContentLoadingSource(thisReference, 31)), thisReference);
        }

        /// <summary>
        /// Lazily yields the DOMContentLoaded table; the backing field is never set back to null,
        /// so once created it is reused for the life of the process.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> _DOMContentLoaded { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref domContentLoadedTable) ?? CreateDomContentLoadedTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> DOMContentLoaded(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // If a later call passes a different thisReference for an object already in the table,
            // that reference is ignored; the stored source keeps the reference it was first built
            // with.
            return _DOMContentLoaded.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>(GetDomContentLoadedSource(thisReference, 33)), thisReference);
        }

        /// <summary>
        /// Lazily yields the FrameContentLoading table, distinct from the ContentLoading table even
        /// though both map to the same source type.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> _FrameContentLoading { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref frameContentLoadingTable) ?? CreateFrameContentLoadingTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> FrameContentLoading(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Same lookup as ContentLoading but with index 39 and its own table, so for one object
            // X, ContentLoading(X, r) and FrameContentLoading(X, r) return two different sources.
            return _FrameContentLoading.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>(GetFrameContentLoadingSource(thisReference, 39)), thisReference);
        }

        /// <summary>
        /// Lazily yields the FrameDOMContentLoaded table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> _FrameDOMContentLoaded { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref frameDomContentLoadedTable) ?? CreateFrameDomContentLoadedTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> FrameDOMContentLoaded(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 41 on the first request for thisObject and returns the cached
            // source afterwards.
            return _FrameDOMContentLoaded.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>(GetFrameDomContentLoadedSource(thisReference, 41)), thisReference);
        }

        /// <summary>
        /// Lazily yields the FrameNavigationCompleted table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> _FrameNavigationCompleted { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref frameNavigationCompletedTable) ?? CreateFrameNavigationCompletedTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> FrameNavigationCompleted(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 43 on a miss; the cast through Unsafe.As relies on
            // GetFrameNavigationCompletedSource naming a type with
            // WebViewControlNavigationCompletedEventArgs.
            return _FrameNavigationCompleted.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>(GetFrameNavigationCompletedSource(thisReference, 43)), thisReference);
        }

        /// <summary>
        /// Lazily yields the FrameNavigationStarting table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> _FrameNavigationStarting { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref frameNavigationStartingTable) ?? CreateFrameNavigationStartingTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> FrameNavigationStarting(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 37 on a miss, otherwise returns the source already stored for
            // thisObject.
            return _FrameNavigationStarting.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>(GetFrameNavigationStartingSource(thisReference, 37)), thisReference);
        }

        /// <summary>
        /// Lazily yields the LongRunningScriptDetected table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>> _LongRunningScriptDetected { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref longRunningScriptDetectedTable) ?? CreateLongRunningScriptDetectedTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> LongRunningScriptDetected(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 47 on a miss; every caller for the same object receives the one
            // stored source, so handlers added through one call and removed through another act on
            // the same source.
            return _LongRunningScriptDetected.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>(GetLongRunningScriptDetectedSource(thisReference, 47)), thisReference);
        }

        /// <summary>
        /// Lazily yields the NavigationCompleted table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> _NavigationCompleted { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref navigationCompletedTable) ?? CreateNavigationCompletedTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> NavigationCompleted(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 35 on a miss; the FrameNavigationCompleted source for the same
            // object is a separate instance.
            return _NavigationCompleted.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>(GetNavigationCompletedSource(thisReference, 35)), thisReference);
        }

        /// <summary>
        /// Lazily yields the NavigationStarting table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> _NavigationStarting { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref navigationStartingTable) ?? CreateNavigationStartingTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> NavigationStarting(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 29 on a miss, otherwise returns the cached source.
            return _NavigationStarting.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>(GetNavigationStartingSource(thisReference, 29)), thisReference);
        }

        /// <summary>
        /// Lazily yields the NewWindowRequested table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>> _NewWindowRequested { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref newWindowRequestedTable) ?? CreateNewWindowRequestedTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> NewWindowRequested(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 57 on a miss; once thisObject is collected, the weak table lets
            // its entry and this source go too.
            return _NewWindowRequested.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>(GetNewWindowRequestedSource(thisReference, 57)), thisReference);
        }

        /// <summary>
        /// Lazily yields the PermissionRequested table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>> _PermissionRequested { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref permissionRequestedTable) ?? CreatePermissionRequestedTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> PermissionRequested(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 53 on a miss, otherwise returns the source stored for thisObject.
            return _PermissionRequested.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>(GetPermissionRequestedSource(thisReference, 53)), thisReference);
        }

        /// <summary>
        /// Lazily yields the ScriptNotify table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>> _ScriptNotify { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref scriptNotifyTable) ?? CreateScriptNotifyTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> ScriptNotify(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 45 on a miss, otherwise returns the cached source.
            return _ScriptNotify.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>(GetScriptNotifySource(thisReference, 45)), thisReference);
        }

        /// <summary>
        /// Lazily yields the UnsafeContentWarningDisplaying table, kept apart from the
        /// ContainsFullScreenElementChanged table despite the same value type.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>> _UnsafeContentWarningDisplaying { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref unsafeContentWarningDisplayingTable) ?? CreateUnsafeContentWarningDisplayingTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object> UnsafeContentWarningDisplaying(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 49 on a miss; the args type is plain object, matching the type
            // named by GetUnsafeContentWarningDisplayingSource.
            return _UnsafeContentWarningDisplaying.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>>(GetUnsafeContentWarningDisplayingSource(thisReference, 49)), thisReference);
        }

        /// <summary>
        /// Lazily yields the UnsupportedUriSchemeIdentified table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>> _UnsupportedUriSchemeIdentified { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref unsupportedUriSchemeIdentifiedTable) ?? CreateUnsupportedUriSchemeIdentifiedTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> UnsupportedUriSchemeIdentified(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 55 on a miss, otherwise returns the cached source.
            return _UnsupportedUriSchemeIdentified.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>(GetUnsupportedUriSchemeIdentifiedSource(thisReference, 55)), thisReference);
        }

        /// <summary>
        /// Lazily yields the UnviewableContentIdentified table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>> _UnviewableContentIdentified { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref unviewableContentIdentifiedTable) ?? CreateUnviewableContentIdentifiedTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> UnviewableContentIdentified(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 51 on a miss, otherwise returns the cached source.
            return _UnviewableContentIdentified.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>(GetUnviewableContentIdentifiedSource(thisReference, 51)), thisReference);
        }

        /// <summary>
        /// Lazily yields the WebResourceRequested table.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>> _WebResourceRequested { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => Volatile.Read(ref webResourceRequestedTable) ?? CreateWebResourceRequestedTable(); }

        /// <summary>
        /// Gets an <see cref="EventSource{T}"/> instance to subscribe and unsubscribe event listeners.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> WebResourceRequested(
            object thisObject,
            WindowsRuntimeObjectReference thisReference)
        {
            // Builds with index 61 on a miss, otherwise returns the cached source.
            return _WebResourceRequested.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>(GetWebResourceRequestedSource(thisReference, 61)), thisReference);
        }

        /// <summary>
        /// NoInlining keeps this allocation path out of the getter, which is marked for aggressive
        /// inlining, so the inlined fast path stays a read and a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>> CreateContainsFullScreenElementChangedTable()
        {
            // Stores the new table only if the field is still null; if another thread published
            // one first, the table allocated here is dropped and never used.
            _ = Interlocked.CompareExchange(ref containsFullScreenElementChangedTable, new(), null);
            // Reads back whichever table won, so every racing caller returns the same instance
            // rather than its own.
            return Volatile.Read(ref containsFullScreenElementChangedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> CreateContentLoadingTable()
        {
            // Same publish-once step: the compare-exchange succeeds for one thread only, and any
            // other thread's new table is discarded.
            _ = Interlocked.CompareExchange(ref contentLoadingTable, new(), null);
            // Returns the winner, never this call's table if it lost the race.
            return Volatile.Read(ref contentLoadingTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> CreateDomContentLoadedTable()
        {
            // Publishes only into a null field; a non-null field is left unchanged.
            _ = Interlocked.CompareExchange(ref domContentLoadedTable, new(), null);
            // After the exchange the field is non-null in every case, so this never returns null.
            return Volatile.Read(ref domContentLoadedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> CreateFrameContentLoadingTable()
        {
            // One table for FrameContentLoading, published at most once.
            _ = Interlocked.CompareExchange(ref frameContentLoadingTable, new(), null);
            // Returns the published table, whether created by this call or another thread.
            return Volatile.Read(ref frameContentLoadingTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> CreateFrameDomContentLoadedTable()
        {
            // Publishes a FrameDOMContentLoaded table only if none exists yet.
            _ = Interlocked.CompareExchange(ref frameDomContentLoadedTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref frameDomContentLoadedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> CreateFrameNavigationCompletedTable()
        {
            // Publishes a FrameNavigationCompleted table only if none exists yet.
            _ = Interlocked.CompareExchange(ref frameNavigationCompletedTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref frameNavigationCompletedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> CreateFrameNavigationStartingTable()
        {
            // Publishes a FrameNavigationStarting table only if none exists yet.
            _ = Interlocked.CompareExchange(ref frameNavigationStartingTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref frameNavigationStartingTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>> CreateLongRunningScriptDetectedTable()
        {
            // Publishes a LongRunningScriptDetected table only if none exists yet.
            _ = Interlocked.CompareExchange(ref longRunningScriptDetectedTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref longRunningScriptDetectedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> CreateNavigationCompletedTable()
        {
            // Publishes a NavigationCompleted table only if none exists yet.
            _ = Interlocked.CompareExchange(ref navigationCompletedTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref navigationCompletedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> CreateNavigationStartingTable()
        {
            // Publishes a NavigationStarting table only if none exists yet.
            _ = Interlocked.CompareExchange(ref navigationStartingTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref navigationStartingTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>> CreateNewWindowRequestedTable()
        {
            // Publishes a NewWindowRequested table only if none exists yet.
            _ = Interlocked.CompareExchange(ref newWindowRequestedTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref newWindowRequestedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>> CreatePermissionRequestedTable()
        {
            // Publishes a PermissionRequested table only if none exists yet.
            _ = Interlocked.CompareExchange(ref permissionRequestedTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref permissionRequestedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>> CreateScriptNotifyTable()
        {
            // Publishes a ScriptNotify table only if none exists yet.
            _ = Interlocked.CompareExchange(ref scriptNotifyTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref scriptNotifyTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, object>> CreateUnsafeContentWarningDisplayingTable()
        {
            // Publishes an UnsafeContentWarningDisplaying table only if none exists yet.
            _ = Interlocked.CompareExchange(ref unsafeContentWarningDisplayingTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref unsafeContentWarningDisplayingTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>> CreateUnsupportedUriSchemeIdentifiedTable()
        {
            // Publishes an UnsupportedUriSchemeIdentified table only if none exists yet.
            _ = Interlocked.CompareExchange(ref unsupportedUriSchemeIdentifiedTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref unsupportedUriSchemeIdentifiedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>> CreateUnviewableContentIdentifiedTable()
        {
            // Publishes an UnviewableContentIdentified table only if none exists yet.
            _ = Interlocked.CompareExchange(ref unviewableContentIdentifiedTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref unviewableContentIdentifiedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>> CreateWebResourceRequestedTable()
        {
            // Publishes a WebResourceRequested table only if none exists yet.
            _ = Interlocked.CompareExchange(ref webResourceRequestedTable, new(), null);
            // Returns the published table.
            return Volatile.Read(ref webResourceRequestedTable);
        }

        /// <summary>
        /// Binds to the static ConvertToUnmanaged of the IEnumerable&lt;string&gt; marshaller named
        /// in the attribute. For a static-method accessor the first parameter only identifies the
        /// target type, so InvokeScriptAsync passes null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;string&gt; marshaller;
        /// InvokeScriptAsync passes the raw pointer it got back and null for the type-carrier
        /// parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<string> ConvertToManaged_IAsyncOperation_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;DataPackage&gt; marshaller, used by
        /// CaptureSelectedContentToDataPackageAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> ConvertToManaged_IAsyncOperation_DataPackage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the
        /// IReadOnlyList&lt;WebViewControlDeferredPermissionRequest&gt; marshaller, used by
        /// DeferredPermissionRequests.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> ConvertToManaged_IReadOnlyList_WebViewControlDeferredPermissionRequest([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-UI-WebViewControlDeferredPermissionRequest>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls vtable slot 16 with only the object pointer as argument; there is no return value
        /// beyond the HRESULT.
        /// </summary>
        public static unsafe void GoForward(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is taken from thisValue, which the using keeps in scope until the
            // method returns, so the pointer is used only inside that scope.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // thisPtr points at the native object, whose first field is its vtable pointer;
            // casting to void*** and dereferencing yields the vtable, index 16 picks the function,
            // and the MemberFunction convention passes thisPtr as the instance argument. The int
            // it returns is the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[16])(thisPtr);
            // Throws for a failing HRESULT, so the method returns normally only when the native
            // call reported success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same shape as GoForward, one slot further at 17.
        /// </summary>
        public static unsafe void GoBack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer valid only while thisValue is in scope.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 17, no arguments besides the object pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[17])(thisPtr);
            // Any failure surfaces here as an exception; there is nothing to clean up because no
            // argument was converted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same shape as GoForward and GoBack, at slot 18.
        /// </summary>
        public static unsafe void Refresh(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 18, no arguments besides the object pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[18])(thisPtr);
            // Throws on a failing HRESULT.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same shape again, at slot 19.
        /// </summary>
        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 19, no arguments besides the object pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[19])(thisPtr);
            // Throws on a failing HRESULT.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Converts source to a native URI object and passes it to slot 20; the converted value is
        /// disposed by its using declaration when the method ends, after the call.
        /// </summary>
        public static unsafe void Navigate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The this pointer is read before the argument is converted; both values live until
            // the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.System.UriMarshaller.ConvertToUnmanaged(source);
            // Passes the converted URI's pointer as the single argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[20])(thisPtr, __source.GetThisPtrUnsafe());
            // Throws on failure; the using declarations still dispose the converted URI and
            // thisValue on the way out.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Passes text as an HSTRING to slot 21; unlike object arguments, the HSTRING is freed by
        /// hand in a finally.
        /// </summary>
        public static unsafe void NavigateToString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Creates the native HSTRING for text; it is owned by this method and must be freed
            // exactly once, which the finally does.
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            try
            {
                // Slot 21 takes the object pointer and the HSTRING.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[21])(thisPtr, __text);
                // Throwing here still runs the finally, so the HSTRING is released on both success
                // and failure.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Releases the HSTRING after the native call has returned, whichever way it ended.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }
        }

        /// <summary>
        /// Converts the request message with its own marshaller and passes it to slot 23.
        /// </summary>
        public static unsafe void NavigateWithHttpRequestMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.HttpRequestMessage requestMessage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestMessage = global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToUnmanaged(requestMessage);
            // Slot 23 takes the object pointer and the converted request message's pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[23])(thisPtr, __requestMessage.GetThisPtrUnsafe());
            // Throws on failure; the converted message is disposed by its using declaration either
            // way.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Marshals the script name as an HSTRING and the arguments as a native string sequence,
        /// calls slot 24, and wraps the returned native async operation. The HSTRING is freed in
        /// the first finally, the returned pointer in the second, after conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> InvokeScriptAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Owned HSTRING for scriptName, released in the first finally.
            void* __scriptName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(scriptName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __arguments = ConvertToUnmanaged_IEnumerable_string(null, arguments);
            // Starts null; the native call writes the new async operation's pointer into it
            // through its address.
            void* __retval = default;
            try
            {
                // Slot 24 receives the script name, the argument sequence and an out pointer for
                // the result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, __scriptName, __arguments.GetThisPtrUnsafe(), &__retval);
                // On failure this throws before the second try is reached, so the return value is
                // never converted.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed right after the call; the script name is not needed to convert the result.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scriptName);
            }

            try
            {
                // Wraps the returned pointer as IAsyncOperation<string>; this must happen before
                // the Free below, which releases the reference the native call handed out.
                return ConvertToManaged_IAsyncOperation_string(null, __retval);
            }
            finally
            {
                // Releases the native call's returned reference once the managed result exists.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes stream through the generic interface marshaller and wraps the returned native
        /// action as IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction CapturePreviewToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(stream);
            // Receives the native async action written by the call.
            void* __retval = default;
            // Slot 25 takes the converted stream and an out pointer for the action.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[25])(thisPtr, __stream.GetThisPtrUnsafe(), &__retval);
            // Throws before any conversion if the call failed; the converted stream is still
            // disposed by its using.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs before the finally releases the raw pointer.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference returned by slot 25.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Takes no arguments besides the object; slot 26 returns a native async operation that is
        /// wrapped as IAsyncOperation&lt;DataPackage&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> CaptureSelectedContentToDataPackageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Receives the returned operation pointer.
            void* __retval = default;
            // Slot 26 with only an out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
            // Throws on failure before the result is touched.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted through the UnsafeAccessor-bound marshaller; null fills the
                // type-carrier parameter.
                return ConvertToManaged_IAsyncOperation_DataPackage(null, __retval);
            }
            finally
            {
                // Releases the native reference after the managed wrapper is made.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends two HSTRINGs to slot 27 and converts the returned native URI to System.Uri.
        /// </summary>
        public static unsafe global::System.Uri BuildLocalStreamUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string contentIdentifier, string relativePath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // First owned HSTRING, released in the finally below.
            void* __contentIdentifier = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contentIdentifier);
            // Second owned HSTRING, released in the same finally.
            void* __relativePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(relativePath);
            // Receives the native URI written by the call.
            void* __retval = default;
            try
            {
                // Slot 27 takes both strings and an out pointer for the result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, __contentIdentifier, __relativePath, &__retval);
                // Throwing here still frees both HSTRINGs in the finally.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both strings are freed after the call and before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentIdentifier);
                // Second string freed in the same finally.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__relativePath);
            }

            try
            {
                // Builds a System.Uri from the native URI before the reference is released.
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native URI returned by slot 27.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up one deferred permission request by id through slot 28 and returns it through
        /// the out parameter instead of a return value.
        /// </summary>
        public static unsafe void GetDeferredPermissionRequestById(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest result)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Receives the native request object.
            void* __result = default;
            // The id is passed as a plain uint with no conversion; the result comes back through
            // the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[28])(thisPtr, id, &__result);
            // Throws on failure before result is assigned.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // result is assigned only when conversion succeeds; if it throws, the finally
                // still releases the native pointer.
                result = global::ABI.Windows.Web.UI.WebViewControlDeferredPermissionRequestMarshaller.ConvertToManaged(__result);
            }
            finally
            {
                // Releases the native request returned by slot 28.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__result);
            }
        }

        /// <summary>
        /// Reads a boolean through slot 9; the native side writes a single byte.
        /// </summary>
        public static unsafe bool CanGoBack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // One byte the native call writes the answer into.
            byte __retval = default;
            // Slot 9 with an out pointer to the byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            // Throws on failure, so the byte is only read after a success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Same shape as CanGoBack, at slot 10.
        /// </summary>
        public static unsafe bool CanGoForward(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Out byte for the answer.
            byte __retval = default;
            // Slot 10 with an out pointer to the byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            // Throws on failure.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means true.
            return __retval != 0;
        }

        /// <summary>
        /// Same boolean shape, at slot 13.
        /// </summary>
        public static unsafe bool ContainsFullScreenElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Out byte for the answer.
            byte __retval = default;
            // Slot 13 with an out pointer to the byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            // Throws on failure.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means true.
            return __retval != 0;
        }

        /// <summary>
        /// Reads the Color struct straight into a local through slot 12, with no marshaller, since
        /// the struct is passed in its native layout.
        /// </summary>
        public static unsafe global::Windows.UI.Color DefaultBackgroundColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Written directly by the native call through its address.
            global::Windows.UI.Color __retval = default;
            // Slot 12 with a pointer to the Color local.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            // Throws on failure.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returned as written by the native side, with no conversion.
            return __retval;
        }

        /// <summary>
        /// Setter overload: sends the Color by value to slot 11, again without conversion.
        /// </summary>
        public static unsafe void DefaultBackgroundColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Color value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 11 takes the Color struct by value after the object pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            // Throws on failure.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Fetches the native list from slot 15 and wraps it as an IReadOnlyList of deferred
        /// permission requests.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> DeferredPermissionRequests(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Receives the native list pointer.
            void* __retval = default;
            // Slot 15 with only an out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            // Throws before conversion if the call failed.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted through the UnsafeAccessor-bound list marshaller, with null for the
                // type-carrier parameter.
                return ConvertToManaged_IReadOnlyList_WebViewControlDeferredPermissionRequest(null, __retval);
            }
            finally
            {
                // Releases the native list reference returned by slot 15.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads an HSTRING from slot 8 and copies it into a managed string.
        /// </summary>
        public static unsafe string DocumentTitle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Receives the HSTRING handle written by the call.
            void* __retval = default;
            // Slot 8 with an out pointer for the handle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            // Throws on failure before the handle is read.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Copies the HSTRING into a managed string before the handle is freed.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed with the HSTRING marshaller rather than the object releaser used
                // elsewhere, since the returned value is a string handle, not an object reference.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Fetches the settings object from slot 14 and wraps it as WebViewControlSettings.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlSettings Settings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Receives the native settings object.
            void* __retval = default;
            // Slot 14 with only an out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            // Throws on failure.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the native object before the reference is released.
                return global::ABI.Windows.Web.UI.WebViewControlSettingsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference returned by slot 14.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter overload for Source: slot 6 returns a native URI that is turned into System.Uri.
        /// </summary>
        public static unsafe global::System.Uri Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Receives the native URI.
            void* __retval = default;
            // Slot 6 is the lowest slot used here and the first after the six standard slots that
            // every Windows Runtime object's vtable starts with.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws on failure.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds a System.Uri before the native reference is released.
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native URI returned by slot 6.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter overload for Source: converts value to a native URI and passes it to slot 7.
        /// </summary>
        public static unsafe void Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
            // Slot 7 takes the converted URI's pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            // Throws on failure; the converted URI is disposed by its using either way.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Converts both the URI and the resolver, then passes them together to slot 22.
        /// </summary>
        public static unsafe void NavigateToLocalStreamUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Pointer taken from the using-scoped thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.System.UriMarshaller.ConvertToUnmanaged(source);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __streamResolver = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Web.IUriToStreamResolver>.ConvertToUnmanaged(streamResolver);
            // Slot 22 takes the URI first and the resolver second.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[22])(thisPtr, __source.GetThisPtrUnsafe(), __streamResolver.GetThisPtrUnsafe());
            // Throws on failure; the using declarations dispose the resolver value, then the URI
            // value, then thisValue, in reverse order of declaration.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
