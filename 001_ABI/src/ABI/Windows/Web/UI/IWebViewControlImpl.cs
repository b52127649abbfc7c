/*
 * Exposes a managed Windows.Web.UI.IWebViewControl to native Windows Runtime callers through a
 * fixed-address table of unmanaged function pointers laid out like the native interface. A native
 * call lands in a Do_Abi method. That method recovers the managed object from the ComWrappers
 * dispatch pointer, converts the arguments, invokes the member and converts any result back. It
 * returns 0, or an HRESULT built from the caught exception. The event add and remove slots share
 * seventeen lazily created ConditionalWeakTable caches, one per event, so a token issued by an add
 * can later find the delegate to unsubscribe. The static constructor fills every slot before
 * Vtable can be read.
 */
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
        /// <summary>
        /// Backing fields for the per-event token caches start here. Each stays null until its
        /// GetOrCreate method publishes a table, and afterwards is read through the matching
        /// underscore-prefixed property. This one serves ContainsFullScreenElementChanged, whose
        /// handlers receive a plain object as their argument.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>> containsFullScreenElementChangedTable;
        /// <summary>
        /// Token cache for ContentLoading. Its value type is identical to FrameContentLoading's,
        /// but the two events keep separate tables, so a token issued for one is never looked up in
        /// the other.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> contentLoadingTable;
        /// <summary>
        /// Token cache for DOMContentLoaded, kept apart from frameDomContentLoadedTable even though
        /// both store the same delegate type.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> domContentLoadedTable;
        /// <summary>
        /// Token cache for FrameContentLoading. Do_Abi_add_FrameContentLoading_33 fills it and
        /// Do_Abi_remove_FrameContentLoading_34 consults it.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> frameContentLoadingTable;
        /// <summary>
        /// Token cache for FrameDOMContentLoaded. Do_Abi_add_FrameDOMContentLoaded_35 fills it and
        /// Do_Abi_remove_FrameDOMContentLoaded_36 empties it.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> frameDomContentLoadedTable;
        /// <summary>
        /// Token cache for FrameNavigationCompleted. It shares its value type with
        /// navigationCompletedTable but none of its entries.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> frameNavigationCompletedTable;
        /// <summary>
        /// Token cache for FrameNavigationStarting, used by the add and remove methods with
        /// suffixes 31 and 32.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> frameNavigationStartingTable;
        /// <summary>
        /// Token cache for LongRunningScriptDetected, the only event here whose handlers take
        /// WebViewControlLongRunningScriptDetectedEventArgs.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> longRunningScriptDetectedTable;
        /// <summary>
        /// Token cache for NavigationCompleted, used by the add and remove methods with suffixes 29
        /// and 30.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> navigationCompletedTable;
        /// <summary>
        /// Token cache for NavigationStarting, the event served by the first add/remove pair in the
        /// vtable (suffixes 23 and 24).
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> navigationStartingTable;
        /// <summary>
        /// Token cache for NewWindowRequested, used by the methods with suffixes 51 and 52.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> newWindowRequestedTable;
        /// <summary>
        /// Token cache for PermissionRequested, used by the methods with suffixes 47 and 48.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> permissionRequestedTable;
        /// <summary>
        /// Token cache for ScriptNotify, used by the methods with suffixes 39 and 40.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> scriptNotifyTable;
        /// <summary>
        /// Token cache for UnsafeContentWarningDisplaying. Like
        /// containsFullScreenElementChangedTable it holds handlers whose argument is object, and
        /// both events convert native handlers through the same marshaller type.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>> unsafeContentWarningDisplayingTable;
        /// <summary>
        /// Token cache for UnsupportedUriSchemeIdentified, used by the methods with suffixes 49 and
        /// 50.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> unsupportedUriSchemeIdentifiedTable;
        /// <summary>
        /// Token cache for UnviewableContentIdentified, used by the methods with suffixes 45 and
        /// 46.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> unviewableContentIdentifiedTable;
        /// <summary>
        /// Token cache for WebResourceRequested, the event served by the last add/remove pair in
        /// the vtable (suffixes 55 and 56).
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> webResourceRequestedTable;
        /// <summary>
        /// The attribute keeps this static struct at one address, which is required because Vtable
        /// hands native code a raw pointer into it. A field the garbage collector could move would
        /// leave that pointer pointing at stale memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IWebViewControlVftbl Vftbl;

        /// <summary>
        /// Runs once, before any static member is touched, so Vftbl is complete before Vtable can
        /// return it. The first statement reinterprets the start of Vftbl as an IInspectableVftbl
        /// and copies the six inherited entries from IInspectableImpl.Vtable in one step. The first
        /// six fields of IWebViewControlVftbl must therefore match that struct exactly. Taking
        /// &amp;Do_Abi_... as an unmanaged function pointer is only allowed because every target is
        /// marked UnmanagedCallersOnly.
        /// </summary>
        static unsafe IWebViewControlImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // First interface-specific slot. The numeric suffix counts from the end of the six
            // inherited entries, so get_Source_0 sits at table index 6, which is byte offset 48
            // with 8-byte pointers.
            Vftbl.get_Source_0 = &Do_Abi_get_Source_0;
            Vftbl.put_Source_1 = &Do_Abi_put_Source_1;
            // get_DocumentTitle_2 lands at index 8. The suffix order, not this assignment order,
            // decides where each pointer lives.
            Vftbl.get_DocumentTitle_2 = &Do_Abi_get_DocumentTitle_2;
            Vftbl.get_CanGoBack_3 = &Do_Abi_get_CanGoBack_3;
            Vftbl.get_CanGoForward_4 = &Do_Abi_get_CanGoForward_4;
            // For DefaultBackgroundColor the setter comes first in the native order (suffix 5,
            // index 11) and the getter second (suffix 6, index 12), unlike Source where the getter
            // comes first.
            Vftbl.put_DefaultBackgroundColor_5 = &Do_Abi_put_DefaultBackgroundColor_5;
            Vftbl.get_DefaultBackgroundColor_6 = &Do_Abi_get_DefaultBackgroundColor_6;
            Vftbl.get_ContainsFullScreenElement_7 = &Do_Abi_get_ContainsFullScreenElement_7;
            // Settings and DeferredPermissionRequests (suffixes 8 and 9) are the last property
            // getters before the method slots begin.
            Vftbl.get_Settings_8 = &Do_Abi_get_Settings_8;
            Vftbl.get_DeferredPermissionRequests_9 = &Do_Abi_get_DeferredPermissionRequests_9;
            // The four parameterless commands occupy suffixes 10 through 13, which are table
            // indexes 16 through 19.
            Vftbl.GoForward_10 = &Do_Abi_GoForward_10;
            Vftbl.GoBack_11 = &Do_Abi_GoBack_11;
            Vftbl.Refresh_12 = &Do_Abi_Refresh_12;
            Vftbl.Stop_13 = &Do_Abi_Stop_13;
            // Navigate_14 lands at index 20, byte offset 160 with 8-byte pointers. A native caller
            // reading that offset must find Do_Abi_Navigate_14 there.
            Vftbl.Navigate_14 = &Do_Abi_Navigate_14;
            Vftbl.NavigateToString_15 = &Do_Abi_NavigateToString_15;
            Vftbl.NavigateToLocalStreamUri_16 = &Do_Abi_NavigateToLocalStreamUri_16;
            Vftbl.NavigateWithHttpRequestMessage_17 = &Do_Abi_NavigateWithHttpRequestMessage_17;
            // Suffixes 18 through 20 return asynchronous operation or action objects rather than
            // waiting for their work.
            Vftbl.InvokeScriptAsync_18 = &Do_Abi_InvokeScriptAsync_18;
            Vftbl.CapturePreviewToStreamAsync_19 = &Do_Abi_CapturePreviewToStreamAsync_19;
            Vftbl.CaptureSelectedContentToDataPackageAsync_20 = &Do_Abi_CaptureSelectedContentToDataPackageAsync_20;
            // BuildLocalStreamUri and GetDeferredPermissionRequestById (suffixes 21 and 22) are
            // synchronous methods that return objects.
            Vftbl.BuildLocalStreamUri_21 = &Do_Abi_BuildLocalStreamUri_21;
            Vftbl.GetDeferredPermissionRequestById_22 = &Do_Abi_GetDeferredPermissionRequestById_22;
            // From here the slots alternate add and remove for seventeen events, suffixes 23
            // through 56. Each add has an odd suffix and is followed directly by its remove.
            Vftbl.add_NavigationStarting_23 = &Do_Abi_add_NavigationStarting_23;
            Vftbl.remove_NavigationStarting_24 = &Do_Abi_remove_NavigationStarting_24;
            Vftbl.add_ContentLoading_25 = &Do_Abi_add_ContentLoading_25;
            Vftbl.remove_ContentLoading_26 = &Do_Abi_remove_ContentLoading_26;
            Vftbl.add_DOMContentLoaded_27 = &Do_Abi_add_DOMContentLoaded_27;
            Vftbl.remove_DOMContentLoaded_28 = &Do_Abi_remove_DOMContentLoaded_28;
            Vftbl.add_NavigationCompleted_29 = &Do_Abi_add_NavigationCompleted_29;
            Vftbl.remove_NavigationCompleted_30 = &Do_Abi_remove_NavigationCompleted_30;
            Vftbl.add_FrameNavigationStarting_31 = &Do_Abi_add_FrameNavigationStarting_31;
            Vftbl.remove_FrameNavigationStarting_32 = &Do_Abi_remove_FrameNavigationStarting_32;
            Vftbl.add_FrameContentLoading_33 = &Do_Abi_add_FrameContentLoading_33;
            Vftbl.remove_FrameContentLoading_34 = &Do_Abi_remove_FrameContentLoading_34;
            Vftbl.add_FrameDOMContentLoaded_35 = &Do_Abi_add_FrameDOMContentLoaded_35;
            Vftbl.remove_FrameDOMContentLoaded_36 = &Do_Abi_remove_FrameDOMContentLoaded_36;
            Vftbl.add_FrameNavigationCompleted_37 = &Do_Abi_add_FrameNavigationCompleted_37;
            Vftbl.remove_FrameNavigationCompleted_38 = &Do_Abi_remove_FrameNavigationCompleted_38;
            // The ScriptNotify pair (suffixes 39 and 40) sits at indexes 45 and 46.
            Vftbl.add_ScriptNotify_39 = &Do_Abi_add_ScriptNotify_39;
            Vftbl.remove_ScriptNotify_40 = &Do_Abi_remove_ScriptNotify_40;
            Vftbl.add_LongRunningScriptDetected_41 = &Do_Abi_add_LongRunningScriptDetected_41;
            Vftbl.remove_LongRunningScriptDetected_42 = &Do_Abi_remove_LongRunningScriptDetected_42;
            Vftbl.add_UnsafeContentWarningDisplaying_43 = &Do_Abi_add_UnsafeContentWarningDisplaying_43;
            Vftbl.remove_UnsafeContentWarningDisplaying_44 = &Do_Abi_remove_UnsafeContentWarningDisplaying_44;
            Vftbl.add_UnviewableContentIdentified_45 = &Do_Abi_add_UnviewableContentIdentified_45;
            Vftbl.remove_UnviewableContentIdentified_46 = &Do_Abi_remove_UnviewableContentIdentified_46;
            Vftbl.add_PermissionRequested_47 = &Do_Abi_add_PermissionRequested_47;
            Vftbl.remove_PermissionRequested_48 = &Do_Abi_remove_PermissionRequested_48;
            Vftbl.add_UnsupportedUriSchemeIdentified_49 = &Do_Abi_add_UnsupportedUriSchemeIdentified_49;
            Vftbl.remove_UnsupportedUriSchemeIdentified_50 = &Do_Abi_remove_UnsupportedUriSchemeIdentified_50;
            Vftbl.add_NewWindowRequested_51 = &Do_Abi_add_NewWindowRequested_51;
            Vftbl.remove_NewWindowRequested_52 = &Do_Abi_remove_NewWindowRequested_52;
            Vftbl.add_ContainsFullScreenElementChanged_53 = &Do_Abi_add_ContainsFullScreenElementChanged_53;
            Vftbl.remove_ContainsFullScreenElementChanged_54 = &Do_Abi_remove_ContainsFullScreenElementChanged_54;
            Vftbl.add_WebResourceRequested_55 = &Do_Abi_add_WebResourceRequested_55;
            // Last slot: suffix 56 is index 62, so the table holds 63 pointers, 504 bytes with
            // 8-byte pointers.
            Vftbl.remove_WebResourceRequested_56 = &Do_Abi_remove_WebResourceRequested_56;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, so each field's position equals
        /// its native slot index. Inserting, removing or reordering a field would shift every later
        /// slot and send native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IWebViewControlVftbl
        {
            /// <summary>
            /// QueryInterface, AddRef and Release are never assigned one by one. They are filled by
            /// the block copy in the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// GetIids, GetRuntimeClassName and GetTrustLevel complete the six inherited entries
            /// copied from IInspectableImpl.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Interface members begin here. Each pointer takes the dispatch pointer first and
            /// returns an HRESULT as int, and reference-type results come back through a trailing
            /// void** parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Source_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Source_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DocumentTitle_2;
            /// <summary>
            /// Boolean results use bool*. The matching Do_Abi getters write a managed bool through
            /// it.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_CanGoBack_3;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_CanGoForward_4;
            /// <summary>
            /// Color crosses by value on put but through a pointer on get, matching the two
            /// DefaultBackgroundColor Do_Abi methods.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int> put_DefaultBackgroundColor_5;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int> get_DefaultBackgroundColor_6;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_ContainsFullScreenElement_7;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Settings_8;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DeferredPermissionRequests_9;
            /// <summary>
            /// The four command slots take only the dispatch pointer and return just the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> GoForward_10;
            public delegate* unmanaged[MemberFunction]<void*, int> GoBack_11;
            public delegate* unmanaged[MemberFunction]<void*, int> Refresh_12;
            public delegate* unmanaged[MemberFunction]<void*, int> Stop_13;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Navigate_14;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> NavigateToString_15;
            /// <summary>
            /// Two inputs, the Uri pointer and then the resolver pointer, are passed in that order
            /// to Do_Abi_NavigateToLocalStreamUri_16.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> NavigateToLocalStreamUri_16;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> NavigateWithHttpRequestMessage_17;
            /// <summary>
            /// Takes the script name and the argument collection as native pointers and returns the
            /// operation through the final void**.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> InvokeScriptAsync_18;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CapturePreviewToStreamAsync_19;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> CaptureSelectedContentToDataPackageAsync_20;
            /// <summary>
            /// Two string inputs, then the Uri result through void**.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> BuildLocalStreamUri_21;
            /// <summary>
            /// The request id crosses as a plain uint, with no conversion.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, void**, int> GetDeferredPermissionRequestById_22;
            /// <summary>
            /// Add signature for every event: the handler pointer goes in, and the issued token is
            /// written through the pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_NavigationStarting_23;
            /// <summary>
            /// Remove signature for every event: it takes the token by value, the same value the
            /// matching add wrote out.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_NavigationStarting_24;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_ContentLoading_25;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_ContentLoading_26;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_DOMContentLoaded_27;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_DOMContentLoaded_28;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_NavigationCompleted_29;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_NavigationCompleted_30;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_FrameNavigationStarting_31;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_FrameNavigationStarting_32;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_FrameContentLoading_33;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_FrameContentLoading_34;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_FrameDOMContentLoaded_35;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_FrameDOMContentLoaded_36;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_FrameNavigationCompleted_37;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_FrameNavigationCompleted_38;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_ScriptNotify_39;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_ScriptNotify_40;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_LongRunningScriptDetected_41;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_LongRunningScriptDetected_42;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_UnsafeContentWarningDisplaying_43;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_UnsafeContentWarningDisplaying_44;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_UnviewableContentIdentified_45;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_UnviewableContentIdentified_46;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PermissionRequested_47;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PermissionRequested_48;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_UnsupportedUriSchemeIdentified_49;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_UnsupportedUriSchemeIdentified_50;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_NewWindowRequested_51;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_NewWindowRequested_52;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_ContainsFullScreenElementChanged_53;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_ContainsFullScreenElementChanged_54;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_WebResourceRequested_55;
            /// <summary>
            /// Final field, matching the last slot assigned in the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_WebResourceRequested_56;
        }


        /// <summary>
        /// Gets a pointer to the COM interface implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Returns the address of the fixed Vftbl. Reading this property runs the static
            // constructor first, so the returned table is populated. Unsafe.AsPointer on a static
            // field is only meaningful here because the field cannot move.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for GoForward. It takes only the dispatch pointer and uses the
        /// member-function calling convention declared for every slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GoForward_10(void* thisPtr)
        {
            try
            {
                // GetInstance maps the ComWrappers dispatch pointer back to the managed object it
                // wraps. The call sits inside try because an exception must not propagate out of
                // an UnmanagedCallersOnly method.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).GoForward();
            }
            catch (Exception __exception__)
            {
                // Converts the exception into the failing HRESULT that the native caller receives
                // as the return value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            // 0 is S_OK, reached only when the managed call returned normally.
            return 0;
        }

        /// <summary>
        /// Native entry for GoBack. It has the same shape as Do_Abi_GoForward_10: recover the
        /// object, call the method, and map any exception to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GoBack_11(void* thisPtr)
        {
            try
            {
                // Whatever GoBack does when there is no history is up to the managed
                // implementation. This wrapper only reports whether it threw.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).GoBack();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for Refresh, with no arguments to convert.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Refresh_12(void* thisPtr)
        {
            try
            {
                // An exception from Refresh is caught below and turned into the return code, so
                // native code never sees a managed exception.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).Refresh();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for Stop, following the same parameterless pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Stop_13(void* thisPtr)
        {
            try
            {
                // Stop is invoked directly on the managed control. Nothing is written back to the
                // caller besides the HRESULT.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for Navigate. The source arrives as a native Uri pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Navigate_14(void* thisPtr, void* source)
        {
            try
            {
                // UriMarshaller converts the pointer to System.Uri before Navigate runs. A
                // conversion failure is caught and reported the same way as a failure inside
                // Navigate.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).Navigate(global::ABI.System.UriMarshaller.ConvertToManaged(source));
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for NavigateToString. The text arrives as an HSTRING pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_NavigateToString_15(void* thisPtr, void* text)
        {
            try
            {
                // HStringMarshaller produces the managed string that Navigate receives. Any
                // failure in the conversion or the call becomes the HRESULT.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).NavigateToString(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(text));
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for NavigateToLocalStreamUri, which has two pointer inputs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_NavigateToLocalStreamUri_16(void* thisPtr, void* source, void* streamResolver)
        {
            try
            {
                // The arguments are converted left to right, the Uri first and then the resolver.
                // If either conversion throws, NavigateToLocalStreamUri is never called.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).NavigateToLocalStreamUri(global::ABI.System.UriMarshaller.ConvertToManaged(source), global::ABI.Windows.Web.IUriToStreamResolverMarshaller.ConvertToManaged(streamResolver));
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for NavigateWithHttpRequestMessage.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_NavigateWithHttpRequestMessage_17(void* thisPtr, void* requestMessage)
        {
            try
            {
                // The request message pointer is converted by HttpRequestMessageMarshaller before
                // the managed call, inside the same try.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).NavigateWithHttpRequestMessage(global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToManaged(requestMessage));
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clears *result before the try, so a failing call leaves a null pointer in the out
        /// parameter instead of whatever the caller passed in. On success, the Uri reference value
        /// is detached so the wrapper does not release it and the caller receives the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Source_0(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.System.UriMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Source).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// HStringMarshaller.ConvertToUnmanaged yields the HSTRING pointer itself, so unlike the
        /// object-reference getters there is no detach step. On failure *result stays null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DocumentTitle_2(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DocumentTitle); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Color is a plain struct copied straight into *result. The default written first zeroes
        /// every channel, which is what the caller sees if the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DefaultBackgroundColor_6(void* thisPtr, global::Windows.UI.Color* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DefaultBackgroundColor; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The Settings object is marshalled by WebViewControlSettingsMarshaller and detached into
        /// *result, following the same clear-then-assign order as the other object getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Settings_8(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.Windows.Web.UI.WebViewControlSettingsMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Settings).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The read-only list is marshalled through the MarshalDeferredPermissionRequests accessor,
        /// passing null for the placeholder parameter, and the resulting reference is detached into
        /// *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DeferredPermissionRequests_9(void* thisPtr, void** result)
        {
            *result = default; try { *result = MarshalDeferredPermissionRequests(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DeferredPermissionRequests).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Three conversions happen in order. The name HSTRING becomes a string, the argument
        /// pointer becomes IEnumerable&lt;string&gt; through ToStringEnumerable, and the returned
        /// IAsyncOperation&lt;string&gt; is marshalled by MarshalStringAsyncOperation and detached.
        /// The slot returns once InvokeScriptAsync returns, and completion is reported through the
        /// operation object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_InvokeScriptAsync_18(void* thisPtr, void* scriptName, void* arguments, void** result)
        {
            *result = default; try { *result = MarshalStringAsyncOperation(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).InvokeScriptAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(scriptName), ToStringEnumerable(null, arguments))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Both the stream argument and the IAsyncAction result go through the generic
        /// WindowsRuntimeInterfaceMarshaller rather than an UnsafeAccessor. The action is detached
        /// into *result as soon as CapturePreviewToStreamAsync returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CapturePreviewToStreamAsync_19(void* thisPtr, void* stream, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CapturePreviewToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToManaged(stream))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Takes no input beyond the dispatch pointer. The IAsyncOperation&lt;DataPackage&gt;
        /// result is marshalled by MarshalDataPackageAsyncOperation and detached into *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CaptureSelectedContentToDataPackageAsync_20(void* thisPtr, void** result)
        {
            *result = default; try { *result = MarshalDataPackageAsyncOperation(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CaptureSelectedContentToDataPackageAsync()).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// contentIdentifier and relativePath are converted from HSTRINGs in that order. The Uri
        /// that BuildLocalStreamUri returns is marshalled and detached into *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_BuildLocalStreamUri_21(void* thisPtr, void* contentIdentifier, void* relativePath, void** result)
        {
            *result = default; try { *result = global::ABI.System.UriMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BuildLocalStreamUri(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(contentIdentifier), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(relativePath))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The managed member returns through an out parameter, and the marshaller runs only after
        /// it has returned. If the lookup throws, *result keeps the null written first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetDeferredPermissionRequestById_22(void* thisPtr, uint id, void** result)
        {
            *result = default; try { global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDeferredPermissionRequestById(id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest __result); *result = global::ABI.Windows.Web.UI.WebViewControlDeferredPermissionRequestMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Subscribes a native handler. It wraps the native handler as a managed EventHandler and
        /// records that delegate in this control's NavigationStarting token table to get the token.
        /// GetOrCreateValue creates the table on first use. It then subscribes the same delegate
        /// instance and writes the token out. Storing that exact instance is what lets the remove
        /// slot later use -= successfully, because -= needs an equal delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_NavigationStarting_23(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetNavigationStartingHandler(null, handler); *token = _NavigationStarting.GetOrCreateValue(__this).AddEventHandler(__handler); __this.NavigationStarting += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Same steps as the NavigationStarting add, using _ContentLoading and
        /// GetContentLoadingHandler. For example, two adds on one control produce two entries in
        /// that control's table, and removing the first token leaves the second handler subscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_ContentLoading_25(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetContentLoadingHandler(null, handler); *token = _ContentLoading.GetOrCreateValue(__this).AddEventHandler(__handler); __this.ContentLoading += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Records the wrapped DOMContentLoaded handler in _DOMContentLoaded before subscribing it,
        /// so the token written out can later locate that delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_DOMContentLoaded_27(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetDomContentLoadedHandler(null, handler); *token = _DOMContentLoaded.GetOrCreateValue(__this).AddEventHandler(__handler); __this.DOMContentLoaded += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The NavigationCompleted add uses its own cache. A token issued here is found only by
        /// Do_Abi_remove_NavigationCompleted_30, not by the frame-level remove.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_NavigationCompleted_29(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetNavigationCompletedHandler(null, handler); *token = _NavigationCompleted.GetOrCreateValue(__this).AddEventHandler(__handler); __this.NavigationCompleted += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The FrameNavigationStarting add converts the handler with the same marshaller type as
        /// NavigationStarting, but records it in the separate _FrameNavigationStarting cache.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_FrameNavigationStarting_31(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetFrameNavigationStartingHandler(null, handler); *token = _FrameNavigationStarting.GetOrCreateValue(__this).AddEventHandler(__handler); __this.FrameNavigationStarting += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The FrameContentLoading add records into _FrameContentLoading. Each control instance
        /// gets its own token table on its first registration.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_FrameContentLoading_33(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetFrameContentLoadingHandler(null, handler); *token = _FrameContentLoading.GetOrCreateValue(__this).AddEventHandler(__handler); __this.FrameContentLoading += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The FrameDOMContentLoaded add follows the shared sequence: wrap, record for a token,
        /// subscribe, return 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_FrameDOMContentLoaded_35(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetFrameDomContentLoadedHandler(null, handler); *token = _FrameDOMContentLoaded.GetOrCreateValue(__this).AddEventHandler(__handler); __this.FrameDOMContentLoaded += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The FrameNavigationCompleted add keeps its tokens apart from NavigationCompleted's even
        /// though the delegate types match.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_FrameNavigationCompleted_37(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetFrameNavigationCompletedHandler(null, handler); *token = _FrameNavigationCompleted.GetOrCreateValue(__this).AddEventHandler(__handler); __this.FrameNavigationCompleted += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The ScriptNotify add records the wrapped handler in _ScriptNotify, then attaches it to
        /// the managed ScriptNotify event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_ScriptNotify_39(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetScriptNotifyHandler(null, handler); *token = _ScriptNotify.GetOrCreateValue(__this).AddEventHandler(__handler); __this.ScriptNotify += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The LongRunningScriptDetected add uses GetLongRunningScriptDetectedHandler to wrap the
        /// native pointer before recording it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_LongRunningScriptDetected_41(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetLongRunningScriptDetectedHandler(null, handler); *token = _LongRunningScriptDetected.GetOrCreateValue(__this).AddEventHandler(__handler); __this.LongRunningScriptDetected += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The UnsafeContentWarningDisplaying handler takes object arguments and is wrapped by
        /// GetUnsafeContentWarningHandler, which resolves to the same marshaller type as the
        /// full-screen event's converter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_UnsafeContentWarningDisplaying_43(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetUnsafeContentWarningHandler(null, handler); *token = _UnsafeContentWarningDisplaying.GetOrCreateValue(__this).AddEventHandler(__handler); __this.UnsafeContentWarningDisplaying += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The UnviewableContentIdentified add records into _UnviewableContentIdentified, and that
        /// table is the one its remove slot consults.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_UnviewableContentIdentified_45(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetUnviewableContentHandler(null, handler); *token = _UnviewableContentIdentified.GetOrCreateValue(__this).AddEventHandler(__handler); __this.UnviewableContentIdentified += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The PermissionRequested add follows the same sequence. Any exception in wrapping,
        /// recording or subscribing becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_PermissionRequested_47(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetPermissionRequestedHandler(null, handler); *token = _PermissionRequested.GetOrCreateValue(__this).AddEventHandler(__handler); __this.PermissionRequested += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The UnsupportedUriSchemeIdentified add is wrapped by GetUnsupportedUriSchemeHandler and
        /// cached per control in _UnsupportedUriSchemeIdentified.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_UnsupportedUriSchemeIdentified_49(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetUnsupportedUriSchemeHandler(null, handler); *token = _UnsupportedUriSchemeIdentified.GetOrCreateValue(__this).AddEventHandler(__handler); __this.UnsupportedUriSchemeIdentified += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The NewWindowRequested add records the delegate for its token, then subscribes it to the
        /// managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_NewWindowRequested_51(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetNewWindowRequestedHandler(null, handler); *token = _NewWindowRequested.GetOrCreateValue(__this).AddEventHandler(__handler); __this.NewWindowRequested += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The ContainsFullScreenElementChanged add has object event arguments. Its tokens live in
        /// _ContainsFullScreenElementChanged and are separate from the
        /// UnsafeContentWarningDisplaying tokens.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_ContainsFullScreenElementChanged_53(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetContainsFullScreenElementChangedHandler(null, handler); *token = _ContainsFullScreenElementChanged.GetOrCreateValue(__this).AddEventHandler(__handler); __this.ContainsFullScreenElementChanged += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Last event add. The WebResourceRequested handler is wrapped, recorded in
        /// _WebResourceRequested and subscribed, and only then does the method return 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_WebResourceRequested_55(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default; try { var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr); var __handler = GetWebResourceRequestedHandler(null, handler); *token = _WebResourceRequested.GetOrCreateValue(__this).AddEventHandler(__handler); __this.WebResourceRequested += __handler; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// UnsafeAccessor binds this extern to a static ConvertToManaged on the type named in
        /// UnsafeAccessorType, looked up by name in WinRT.Interop. For a static target the first
        /// parameter only identifies that type, which is why every call site passes null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IEnumerable<string> ToStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to ConvertToUnmanaged on the IAsyncOperation&lt;string&gt; marshaller. The
        /// returned reference value is detached by Do_Abi_InvokeScriptAsync_18.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalStringAsyncOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, IAsyncOperation<string> value);

        /// <summary>
        /// Binds to ConvertToUnmanaged on the marshaller for IAsyncOperation of DataPackage, used
        /// only by Do_Abi_CaptureSelectedContentToDataPackageAsync_20.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalDataPackageAsyncOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackage>Marshaller, WinRT.Interop")] object _, IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> value);

        /// <summary>
        /// Binds to ConvertToUnmanaged on the marshaller for IReadOnlyList of
        /// WebViewControlDeferredPermissionRequest, used by
        /// Do_Abi_get_DeferredPermissionRequests_9.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalDeferredPermissionRequests([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-UI-WebViewControlDeferredPermissionRequest>Marshaller, WinRT.Interop")] object _, IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> value);

        /// <summary>
        /// Writes false to *value before the try, so a failing CanGoBack getter leaves false rather
        /// than leftover caller memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CanGoBack_3(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The property is read into a local and then stored through the pointer. If the
                // read throws, the store is skipped and the earlier false remains.
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).CanGoBack;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same clear-read-store sequence as CanGoBack, for CanGoForward.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CanGoForward_4(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // A throwing CanGoForward leaves *value at false and returns the converted
                // HRESULT.
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).CanGoForward;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ContainsFullScreenElement getter, using the same pattern that guarantees *value is
        /// written even on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ContainsFullScreenElement_7(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The value reaches the caller only after the managed property returns
                // successfully.
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).ContainsFullScreenElement;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The Color arrives by value, so there is nothing to convert. Only the setter call itself
        /// can fail.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_DefaultBackgroundColor_5(void* thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // Assigns the incoming color directly. An exception from the setter becomes the
                // return code.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).DefaultBackgroundColor = value;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Source setter. The native Uri pointer is converted before assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Source_1(void* thisPtr, void* source)
        {
            try
            {
                // If UriMarshaller throws, Source is left unchanged, because the assignment never
                // runs.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr).Source = global::ABI.System.UriMarshaller.ConvertToManaged(source);
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Wraps a native EventHandler pointer as a managed EventHandler&lt;IWebViewControl,
        /// object&gt;. It names the same marshaller type as GetUnsafeContentWarningHandler, since
        /// the delegate types are identical.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> GetContainsFullScreenElementChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for ContentLoading handlers. It targets the same marshaller type as
        /// GetFrameContentLoadingHandler.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> GetContentLoadingHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlContentLoadingEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for DOMContentLoaded handlers, sharing its target type with
        /// GetFrameDomContentLoadedHandler.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> GetDomContentLoadedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlDOMContentLoadedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for FrameContentLoading handlers. It produces the same delegate type as the
        /// ContentLoading converter.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> GetFrameContentLoadingHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlContentLoadingEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for FrameDOMContentLoaded handlers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> GetFrameDomContentLoadedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlDOMContentLoadedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for NavigationCompleted handlers, also named by
        /// GetFrameNavigationCompletedHandler.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> GetNavigationCompletedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationCompletedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for NavigationStarting handlers, also named by
        /// GetFrameNavigationStartingHandler.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> GetNavigationStartingHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationStartingEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for LongRunningScriptDetected handlers. Its marshaller type is named only
        /// here.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> GetLongRunningScriptDetectedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlLongRunningScriptDetectedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for FrameNavigationCompleted handlers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> GetFrameNavigationCompletedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationCompletedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for FrameNavigationStarting handlers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> GetFrameNavigationStartingHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNavigationStartingEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for NewWindowRequested handlers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> GetNewWindowRequestedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlNewWindowRequestedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for PermissionRequested handlers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> GetPermissionRequestedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlPermissionRequestedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for ScriptNotify handlers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> GetScriptNotifyHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlScriptNotifyEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for UnsafeContentWarningDisplaying handlers, whose argument type is object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> GetUnsafeContentWarningHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for UnsupportedUriSchemeIdentified handlers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> GetUnsupportedUriSchemeHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for UnviewableContentIdentified handlers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> GetUnviewableContentHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlUnviewableContentIdentifiedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converter for WebResourceRequested handlers, the last of the seventeen.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> GetWebResourceRequestedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Web-UI-IWebViewControl|<#Windows>Windows-Web-UI-WebViewControlWebResourceRequestedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Gets the cache of event registration tokens for 'ContainsFullScreenElementChanged'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _ContainsFullScreenElementChanged =>
            Volatile.Read(ref containsFullScreenElementChangedTable) ?? GetOrCreateContainsFullScreenElementChangedHandlers();

        /// <summary>
        /// Unsubscribes by token. The condition short-circuits, and a null instance, a control with
        /// no table, or an unknown token all skip the -= and still return 0. TryGetValue, unlike
        /// the add path's GetOrCreateValue, creates no table. RemoveEventHandler deletes the entry
        /// it finds, so a second remove with the same token does nothing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_ContainsFullScreenElementChanged_54(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // Example: if an add for control A returned token t, this removes t from A's
                // table, yields the stored delegate and detaches it. Passing t for control B finds
                // nothing, because each control has its own table.
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _ContainsFullScreenElementChanged.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object> __handler)) ThisPtr.ContainsFullScreenElementChanged -= __handler;
            }
            catch (Exception __exception__)
            {
                // Failures in lookup or in the managed -= are reported as an HRESULT, as in the
                // add path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            // Success is returned both when a handler was removed and when there was nothing to
            // remove.
            return 0;
        }

        /// <summary>
        /// Gets the cache of event registration tokens for 'ContentLoading'.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _ContentLoading =>
            Volatile.Read(ref contentLoadingTable) ?? GetOrCreateContentLoadingHandlers();

        /// <summary>
        /// ContentLoading remove. It looks only in _ContentLoading, so tokens issued for
        /// FrameContentLoading are not found here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_ContentLoading_26(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // The handler removed from the table is the exact instance the add subscribed, so
                // -= matches it.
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

        /// <summary>
        /// DOMContentLoaded remove, following the null check, TryGetValue and RemoveEventHandler
        /// chain.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_DOMContentLoaded_28(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // Unsubscription happens only when all three checks succeed. Otherwise the method
                // falls through to return 0.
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

        /// <summary>
        /// FrameContentLoading remove, consulting _FrameContentLoading only.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_FrameContentLoading_34(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // Reading _FrameContentLoading may allocate the outer ConditionalWeakTable if no
                // add has run yet, but no per-control entry is created.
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

        /// <summary>
        /// FrameDOMContentLoaded remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_FrameDOMContentLoaded_36(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // A token that was already removed fails RemoveEventHandler, so the managed event
                // is left untouched.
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

        /// <summary>
        /// FrameNavigationCompleted remove, separate from the NavigationCompleted remove despite
        /// the shared delegate type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_FrameNavigationCompleted_38(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // The delegate from the table is detached from FrameNavigationCompleted only.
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

        /// <summary>
        /// FrameNavigationStarting remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_FrameNavigationStarting_32(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // Looks in _FrameNavigationStarting, the same cache that
                // Do_Abi_add_FrameNavigationStarting_31 wrote to.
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

        /// <summary>
        /// LongRunningScriptDetected remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_LongRunningScriptDetected_42(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // Same three-step guard, then -= with the recovered delegate.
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

        /// <summary>
        /// NavigationCompleted remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_NavigationCompleted_30(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // Only tokens recorded by Do_Abi_add_NavigationCompleted_29 can match here.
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

        /// <summary>
        /// NavigationStarting remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_NavigationStarting_24(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // The per-control table entry is left in place after removal even when it becomes
                // empty. The ConditionalWeakTable drops it when the control itself is collected.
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

        /// <summary>
        /// NewWindowRequested remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_NewWindowRequested_52(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // Removes the token from _NewWindowRequested and detaches the handler it referred
                // to.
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

        /// <summary>
        /// PermissionRequested remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_PermissionRequested_48(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // Follows the same lookup-then-detach chain used for every event.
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

        /// <summary>
        /// ScriptNotify remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_ScriptNotify_40(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // A remove for a control that never registered a ScriptNotify handler finds no
                // table and returns 0.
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

        /// <summary>
        /// UnsafeContentWarningDisplaying remove. Its tokens are kept apart from
        /// ContainsFullScreenElementChanged's even though both use object arguments.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_UnsafeContentWarningDisplaying_44(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // The recovered EventHandler<IWebViewControl, object> is detached from
                // UnsafeContentWarningDisplaying only.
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

        /// <summary>
        /// UnsupportedUriSchemeIdentified remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_UnsupportedUriSchemeIdentified_50(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // Looks in _UnsupportedUriSchemeIdentified and detaches the matching handler when
                // the token is present.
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

        /// <summary>
        /// UnviewableContentIdentified remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_UnviewableContentIdentified_46(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // Same guarded chain. Each failed check quietly ends the method with success.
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

        /// <summary>
        /// WebResourceRequested remove, the last of the seventeen.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_WebResourceRequested_56(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // Detaches the delegate stored under the token from WebResourceRequested.
                global::Windows.Web.UI.IWebViewControl ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Web.UI.IWebViewControl>((ComWrappers.ComInterfaceDispatch*)thisPtr); if (ThisPtr is not null && _WebResourceRequested.TryGetValue(ThisPtr, out global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>> __eventTable) && __eventTable.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> __handler)) ThisPtr.WebResourceRequested -= __handler;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slow path behind _ContainsFullScreenElementChanged, reached only while the field is
        /// still null. NoInlining keeps this allocation out of the small property getter that runs
        /// on every add and remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>> GetOrCreateContainsFullScreenElementChangedHandlers()
        {
            // CompareExchange stores the new table only if the field is still null. Example:
            // threads A and B both see null and each allocate a table. A's exchange succeeds, and
            // B's fails because the field is no longer null, so B's table is simply discarded.
            _ = Interlocked.CompareExchange(ref containsFullScreenElementChangedTable, new(), null);
            // The field is re-read instead of the local allocation being returned, so in that race
            // both A and B get A's table and every registration lands in one cache.
            return Volatile.Read(ref containsFullScreenElementChangedTable);
        }

        /// <summary>
        /// Lazy creator for the ContentLoading cache, using the same publish-once pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> GetOrCreateContentLoadingHandlers()
        {
            // Installs a table only if none exists yet. A losing thread's allocation is dropped.
            _ = Interlocked.CompareExchange(ref contentLoadingTable, new(), null);
            // Returns whichever table won the race.
            return Volatile.Read(ref contentLoadingTable);
        }

        /// <summary>
        /// Lazy creator for the DOMContentLoaded cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> GetOrCreateDomContentLoadedHandlers()
        {
            // Publishes once through CompareExchange, so competing first calls converge on one
            // table.
            _ = Interlocked.CompareExchange(ref domContentLoadedTable, new(), null);
            return Volatile.Read(ref domContentLoadedTable);
        }

        /// <summary>
        /// Lazy creator for the FrameContentLoading cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> GetOrCreateFrameContentLoadingHandlers()
        {
            // Never replaces a table that is already set, so existing tokens are never lost.
            _ = Interlocked.CompareExchange(ref frameContentLoadingTable, new(), null);
            return Volatile.Read(ref frameContentLoadingTable);
        }

        /// <summary>
        /// Lazy creator for the FrameDOMContentLoaded cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> GetOrCreateFrameDomContentLoadedHandlers()
        {
            // First successful exchange wins, and later exchanges see a non-null field and change
            // nothing.
            _ = Interlocked.CompareExchange(ref frameDomContentLoadedTable, new(), null);
            return Volatile.Read(ref frameDomContentLoadedTable);
        }

        /// <summary>
        /// Lazy creator for the FrameNavigationCompleted cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> GetOrCreateFrameNavigationCompletedHandlers()
        {
            // Same single-publication rule as the other creators.
            _ = Interlocked.CompareExchange(ref frameNavigationCompletedTable, new(), null);
            return Volatile.Read(ref frameNavigationCompletedTable);
        }

        /// <summary>
        /// Lazy creator for the FrameNavigationStarting cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> GetOrCreateFrameNavigationStartingHandlers()
        {
            // Once set, the field is never written again.
            _ = Interlocked.CompareExchange(ref frameNavigationStartingTable, new(), null);
            return Volatile.Read(ref frameNavigationStartingTable);
        }

        /// <summary>
        /// Lazy creator for the LongRunningScriptDetected cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> GetOrCreateLongRunningScriptDetectedHandlers()
        {
            // Allocates a candidate table and publishes it only if the field is still null.
            _ = Interlocked.CompareExchange(ref longRunningScriptDetectedTable, new(), null);
            return Volatile.Read(ref longRunningScriptDetectedTable);
        }

        /// <summary>
        /// Lazy creator for the NavigationCompleted cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> GetOrCreateNavigationCompletedHandlers()
        {
            // A concurrent caller that lost keeps no reference to its own discarded table.
            _ = Interlocked.CompareExchange(ref navigationCompletedTable, new(), null);
            return Volatile.Read(ref navigationCompletedTable);
        }

        /// <summary>
        /// Lazy creator for the NavigationStarting cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> GetOrCreateNavigationStartingHandlers()
        {
            // Publishes the table so the add and remove paths share a single instance.
            _ = Interlocked.CompareExchange(ref navigationStartingTable, new(), null);
            // The volatile read pairs with the interlocked write, so the returned table is fully
            // constructed.
            return Volatile.Read(ref navigationStartingTable);
        }

        /// <summary>
        /// Lazy creator for the NewWindowRequested cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> GetOrCreateNewWindowRequestedHandlers()
        {
            // Publishes at most one table for the life of the class.
            _ = Interlocked.CompareExchange(ref newWindowRequestedTable, new(), null);
            return Volatile.Read(ref newWindowRequestedTable);
        }

        /// <summary>
        /// Lazy creator for the PermissionRequested cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> GetOrCreatePermissionRequestedHandlers()
        {
            // Same compare-and-publish step, so racing first registrations share one table.
            _ = Interlocked.CompareExchange(ref permissionRequestedTable, new(), null);
            return Volatile.Read(ref permissionRequestedTable);
        }

        /// <summary>
        /// Lazy creator for the ScriptNotify cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> GetOrCreateScriptNotifyHandlers()
        {
            // Stores the new table only when none was published earlier.
            _ = Interlocked.CompareExchange(ref scriptNotifyTable, new(), null);
            return Volatile.Read(ref scriptNotifyTable);
        }

        /// <summary>
        /// Lazy creator for the UnsafeContentWarningDisplaying cache. Its name uses a shorter form
        /// than the event's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, object>>> GetOrCreateUnsafeContentWarningHandlers()
        {
            // Publishes into unsafeContentWarningDisplayingTable, the field read by
            // _UnsafeContentWarningDisplaying.
            _ = Interlocked.CompareExchange(ref unsafeContentWarningDisplayingTable, new(), null);
            return Volatile.Read(ref unsafeContentWarningDisplayingTable);
        }

        /// <summary>
        /// Lazy creator for the UnsupportedUriSchemeIdentified cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> GetOrCreateUnsupportedUriSchemeHandlers()
        {
            // Publishes into unsupportedUriSchemeIdentifiedTable only if it is still null.
            _ = Interlocked.CompareExchange(ref unsupportedUriSchemeIdentifiedTable, new(), null);
            return Volatile.Read(ref unsupportedUriSchemeIdentifiedTable);
        }

        /// <summary>
        /// Lazy creator for the UnviewableContentIdentified cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> GetOrCreateUnviewableContentHandlers()
        {
            // Publishes into unviewableContentIdentifiedTable only if it is still null.
            _ = Interlocked.CompareExchange(ref unviewableContentIdentifiedTable, new(), null);
            return Volatile.Read(ref unviewableContentIdentifiedTable);
        }

        /// <summary>
        /// Lazy creator for the WebResourceRequested cache, the last of the seventeen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> GetOrCreateWebResourceRequestedHandlers()
        {
            // Same compare-and-publish step. A table published earlier is never overwritten.
            _ = Interlocked.CompareExchange(ref webResourceRequestedTable, new(), null);
            // Returns the published table, which every later read of _WebResourceRequested will
            // also see.
            return Volatile.Read(ref webResourceRequestedTable);
        }
    }
}
