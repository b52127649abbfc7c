using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::Windows.Storage.Streams;
using global::Windows.UI;
using global::Windows.Web.UI;
namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// An implementation type for <see cref="global::Windows.Web.UI.IWebViewControl"/>.
    /// </summary>
    public static partial class IWebViewControlImpl
    {
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>> containsFullScreenElementChangedTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> contentLoadingTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> domContentLoadedTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> frameContentLoadingTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> frameDomContentLoadedTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> frameNavigationCompletedTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> frameNavigationStartingTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> longRunningScriptDetectedTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> navigationCompletedTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> navigationStartingTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> newWindowRequestedTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> permissionRequestedTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> scriptNotifyTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>> unsafeContentWarningDisplayingTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> unsupportedUriSchemeIdentifiedTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> unviewableContentIdentifiedTable;
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> webResourceRequestedTable;

        /// <summary>
        /// Gets a pointer to the COM interface implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GoForward_10(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).GoForward();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GoBack_11(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).GoBack();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Refresh_12(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).Refresh();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Stop_13(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Navigate_14(void* thisPtr, void* source)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).Navigate(global::ABI.System.UriMarshaller.ConvertToManaged(source));
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_NavigateToString_15(void* thisPtr, void* text)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).NavigateToString(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(text));
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_NavigateToLocalStreamUri_16(void* thisPtr, void* source, void* streamResolver)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).NavigateToLocalStreamUri(global::ABI.System.UriMarshaller.ConvertToManaged(source), global::ABI.Windows.Web.IUriToStreamResolverMarshaller.ConvertToManaged(streamResolver));
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_NavigateWithHttpRequestMessage_17(void* thisPtr, void* requestMessage)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).NavigateWithHttpRequestMessage(global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToManaged(requestMessage));
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IEnumerable<string> ToStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalStringAsyncOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, IAsyncOperation<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalDataPackageAsyncOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackage>Marshaller, WinRT.Interop")] object _, IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalDeferredPermissionRequests([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-UI-WebViewControlDeferredPermissionRequest>Marshaller, WinRT.Interop")] object _, IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> value);

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CanGoBack_3(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).CanGoBack;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CanGoForward_4(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).CanGoForward;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ContainsFullScreenElement_7(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).ContainsFullScreenElement;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_DefaultBackgroundColor_5(void* thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).DefaultBackgroundColor = value;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Source_1(void* thisPtr, void* source)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).Source = global::ABI.System.UriMarshaller.ConvertToManaged(source);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> GetContainsFullScreenElementChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|object>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> GetContentLoadingHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlContentLoadingEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> GetDomContentLoadedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlDOMContentLoadedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> GetFrameContentLoadingHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlContentLoadingEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> GetFrameDomContentLoadedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlDOMContentLoadedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> GetNavigationCompletedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationCompletedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> GetNavigationStartingHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationStartingEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> GetLongRunningScriptDetectedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlLongRunningScriptDetectedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> GetFrameNavigationCompletedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationCompletedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> GetFrameNavigationStartingHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationStartingEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> GetNewWindowRequestedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNewWindowRequestedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> GetPermissionRequestedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlPermissionRequestedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> GetScriptNotifyHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlScriptNotifyEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> GetUnsafeContentWarningHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|object>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> GetUnsupportedUriSchemeHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> GetUnviewableContentHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlUnviewableContentIdentifiedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> GetWebResourceRequestedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlWebResourceRequestedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Gets the cache of event registration tokens for 'ContainsFullScreenElementChanged'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _ContainsFullScreenElementChanged =>
            Volatile.Read(ref containsFullScreenElementChangedTable) ?? GetOrCreateContainsFullScreenElementChangedHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_ContainsFullScreenElementChanged_54(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _ContainsFullScreenElementChanged.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> __handler)) ThisPtr.ContainsFullScreenElementChanged -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'ContentLoading'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _ContentLoading =>
            Volatile.Read(ref contentLoadingTable) ?? GetOrCreateContentLoadingHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_ContentLoading_26(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _ContentLoading.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> __handler)) ThisPtr.ContentLoading -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'DOMContentLoaded'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _DOMContentLoaded =>
            Volatile.Read(ref domContentLoadedTable) ?? GetOrCreateDomContentLoadedHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_DOMContentLoaded_28(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _DOMContentLoaded.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> __handler)) ThisPtr.DOMContentLoaded -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'FrameContentLoading'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _FrameContentLoading =>
            Volatile.Read(ref frameContentLoadingTable) ?? GetOrCreateFrameContentLoadingHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_FrameContentLoading_34(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _FrameContentLoading.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> __handler)) ThisPtr.FrameContentLoading -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'FrameDOMContentLoaded'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _FrameDOMContentLoaded =>
            Volatile.Read(ref frameDomContentLoadedTable) ?? GetOrCreateFrameDomContentLoadedHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_FrameDOMContentLoaded_36(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _FrameDOMContentLoaded.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> __handler)) ThisPtr.FrameDOMContentLoaded -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'FrameNavigationCompleted'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _FrameNavigationCompleted =>
            Volatile.Read(ref frameNavigationCompletedTable) ?? GetOrCreateFrameNavigationCompletedHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_FrameNavigationCompleted_38(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _FrameNavigationCompleted.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> __handler)) ThisPtr.FrameNavigationCompleted -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'FrameNavigationStarting'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _FrameNavigationStarting =>
            Volatile.Read(ref frameNavigationStartingTable) ?? GetOrCreateFrameNavigationStartingHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_FrameNavigationStarting_32(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _FrameNavigationStarting.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> __handler)) ThisPtr.FrameNavigationStarting -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'LongRunningScriptDetected'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> _LongRunningScriptDetected =>
            Volatile.Read(ref longRunningScriptDetectedTable) ?? GetOrCreateLongRunningScriptDetectedHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_LongRunningScriptDetected_42(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _LongRunningScriptDetected.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> __handler)) ThisPtr.LongRunningScriptDetected -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'NavigationCompleted'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _NavigationCompleted =>
            Volatile.Read(ref navigationCompletedTable) ?? GetOrCreateNavigationCompletedHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_NavigationCompleted_30(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _NavigationCompleted.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> __handler)) ThisPtr.NavigationCompleted -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'NavigationStarting'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _NavigationStarting =>
            Volatile.Read(ref navigationStartingTable) ?? GetOrCreateNavigationStartingHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_NavigationStarting_24(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _NavigationStarting.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> __handler)) ThisPtr.NavigationStarting -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'NewWindowRequested'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> _NewWindowRequested =>
            Volatile.Read(ref newWindowRequestedTable) ?? GetOrCreateNewWindowRequestedHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_NewWindowRequested_52(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _NewWindowRequested.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> __handler)) ThisPtr.NewWindowRequested -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'PermissionRequested'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> _PermissionRequested =>
            Volatile.Read(ref permissionRequestedTable) ?? GetOrCreatePermissionRequestedHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_PermissionRequested_48(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _PermissionRequested.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> __handler)) ThisPtr.PermissionRequested -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'ScriptNotify'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> _ScriptNotify =>
            Volatile.Read(ref scriptNotifyTable) ?? GetOrCreateScriptNotifyHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_ScriptNotify_40(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _ScriptNotify.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> __handler)) ThisPtr.ScriptNotify -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'UnsafeContentWarningDisplaying'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _UnsafeContentWarningDisplaying =>
            Volatile.Read(ref unsafeContentWarningDisplayingTable) ?? GetOrCreateUnsafeContentWarningHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_UnsafeContentWarningDisplaying_44(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _UnsafeContentWarningDisplaying.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> __handler)) ThisPtr.UnsafeContentWarningDisplaying -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'UnsupportedUriSchemeIdentified'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> _UnsupportedUriSchemeIdentified =>
            Volatile.Read(ref unsupportedUriSchemeIdentifiedTable) ?? GetOrCreateUnsupportedUriSchemeHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_UnsupportedUriSchemeIdentified_50(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _UnsupportedUriSchemeIdentified.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> __handler)) ThisPtr.UnsupportedUriSchemeIdentified -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'UnviewableContentIdentified'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> _UnviewableContentIdentified =>
            Volatile.Read(ref unviewableContentIdentifiedTable) ?? GetOrCreateUnviewableContentHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_UnviewableContentIdentified_46(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _UnviewableContentIdentified.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> __handler)) ThisPtr.UnviewableContentIdentified -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'WebResourceRequested'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> _WebResourceRequested =>
            Volatile.Read(ref webResourceRequestedTable) ?? GetOrCreateWebResourceRequestedHandlers();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_WebResourceRequested_56(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _WebResourceRequested.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> __handler)) ThisPtr.WebResourceRequested -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>> GetOrCreateContainsFullScreenElementChangedHandlers()
        {
            _ = Interlocked.CompareExchange(ref containsFullScreenElementChangedTable, new(), null);
            return Volatile.Read(ref containsFullScreenElementChangedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> GetOrCreateContentLoadingHandlers()
        {
            _ = Interlocked.CompareExchange(ref contentLoadingTable, new(), null);
            return Volatile.Read(ref contentLoadingTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> GetOrCreateDomContentLoadedHandlers()
        {
            _ = Interlocked.CompareExchange(ref domContentLoadedTable, new(), null);
            return Volatile.Read(ref domContentLoadedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> GetOrCreateFrameContentLoadingHandlers()
        {
            _ = Interlocked.CompareExchange(ref frameContentLoadingTable, new(), null);
            return Volatile.Read(ref frameContentLoadingTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> GetOrCreateFrameDomContentLoadedHandlers()
        {
            _ = Interlocked.CompareExchange(ref frameDomContentLoadedTable, new(), null);
            return Volatile.Read(ref frameDomContentLoadedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> GetOrCreateFrameNavigationCompletedHandlers()
        {
            _ = Interlocked.CompareExchange(ref frameNavigationCompletedTable, new(), null);
            return Volatile.Read(ref frameNavigationCompletedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> GetOrCreateFrameNavigationStartingHandlers()
        {
            _ = Interlocked.CompareExchange(ref frameNavigationStartingTable, new(), null);
            return Volatile.Read(ref frameNavigationStartingTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> GetOrCreateLongRunningScriptDetectedHandlers()
        {
            _ = Interlocked.CompareExchange(ref longRunningScriptDetectedTable, new(), null);
            return Volatile.Read(ref longRunningScriptDetectedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> GetOrCreateNavigationCompletedHandlers()
        {
            _ = Interlocked.CompareExchange(ref navigationCompletedTable, new(), null);
            return Volatile.Read(ref navigationCompletedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> GetOrCreateNavigationStartingHandlers()
        {
            _ = Interlocked.CompareExchange(ref navigationStartingTable, new(), null);
            return Volatile.Read(ref navigationStartingTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> GetOrCreateNewWindowRequestedHandlers()
        {
            _ = Interlocked.CompareExchange(ref newWindowRequestedTable, new(), null);
            return Volatile.Read(ref newWindowRequestedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> GetOrCreatePermissionRequestedHandlers()
        {
            _ = Interlocked.CompareExchange(ref permissionRequestedTable, new(), null);
            return Volatile.Read(ref permissionRequestedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> GetOrCreateScriptNotifyHandlers()
        {
            _ = Interlocked.CompareExchange(ref scriptNotifyTable, new(), null);
            return Volatile.Read(ref scriptNotifyTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>> GetOrCreateUnsafeContentWarningHandlers()
        {
            _ = Interlocked.CompareExchange(ref unsafeContentWarningDisplayingTable, new(), null);
            return Volatile.Read(ref unsafeContentWarningDisplayingTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> GetOrCreateUnsupportedUriSchemeHandlers()
        {
            _ = Interlocked.CompareExchange(ref unsupportedUriSchemeIdentifiedTable, new(), null);
            return Volatile.Read(ref unsupportedUriSchemeIdentifiedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> GetOrCreateUnviewableContentHandlers()
        {
            _ = Interlocked.CompareExchange(ref unviewableContentIdentifiedTable, new(), null);
            return Volatile.Read(ref unviewableContentIdentifiedTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> GetOrCreateWebResourceRequestedHandlers()
        {
            _ = Interlocked.CompareExchange(ref webResourceRequestedTable, new(), null);
            return Volatile.Read(ref webResourceRequestedTable);
        }
    }
}
