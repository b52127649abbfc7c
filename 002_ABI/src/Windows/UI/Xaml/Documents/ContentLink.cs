/*
 * Wraps a native Windows Runtime ContentLink object so managed code can use it as an Inline. Every
 * instance property and the Focus method forward to the ABI IContentLinkMethods helpers, passing
 * the object's native reference. The static dependency-property getters go through a separately
 * cached statics factory reference instead. The three events are backed by event-source objects
 * that are created on the first subscribe or unsubscribe and then reused, so each event keeps one
 * source per instance. An instance either activates a new native object through the class
 * activation factory or wraps a reference that is passed in.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using ABI.Windows.UI.Xaml.Documents;
using ABI.Windows.UI.Xaml;

#pragma warning disable CS0169, CS0649, CS1634, CS1591

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Documents.ContentLink")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Documents.ContentLinkComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Documents.IContentLink))]
#pragma warning disable CA1001 // Types that own disposable fields should be disposable (Can't be fixed. The partner (authored code) of this type may own disposable fields.)
    public sealed partial class ContentLink :
#pragma warning restore CA1001
        global::Windows.UI.Xaml.Documents.Inline
    {
        /// <summary>
        /// Backing field for the GotFocus event source. It stays null until
        /// _eventSource_GotFocus_Init publishes an instance, and the compare-exchange there never
        /// replaces a non-null value.
        /// </summary>
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource? _GotFocus = null;
        /// <summary>
        /// Backing field for the Invoked event source. It is filled the same publish-once way as
        /// _GotFocus, but with an object built through GetInvokedEventSource rather than a direct
        /// constructor call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.ContentLink, global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs>? _Invoked = null;
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource? _LostFocus = null;
        /// <summary>
        /// Cache for the activation factory queried as the statics interface. It is filled on the
        /// first read of _objRef_Windows_UI_Xaml_Documents_IContentLinkStatics and reused after
        /// that.
        /// </summary>
        private static WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Documents_IContentLinkStatics;
        /// <summary>
        /// With UnsafeAccessorKind.Constructor, the runtime supplies this extern body. It calls the
        /// two-argument constructor of the type named in UnsafeAccessorType, which lives in the
        /// WinRT.Interop assembly and has no compile-time reference here. The result is typed as
        /// object, so the caller has to reinterpret it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Documents-ContentLink|<#Windows>Windows-UI-Xaml-Documents-ContentLinkInvokedEventArgs>, WinRT.Interop")]
        internal extern static object GetInvokedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Instance calls use the base class's native reference as is, with no interface query. The
        /// activating constructor asks for the IContentLink GUID when that reference is created.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IContentLink => NativeObjectReference;
        /// <summary>
        /// The fast path returns the published source. Only while the field is still null does it
        /// fall through to the init method, which can race with other threads but always returns
        /// the single winning instance.
        /// </summary>
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_GotFocus => _GotFocus ?? _eventSource_GotFocus_Init();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.ContentLink, global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs> _eventSource_Invoked => _Invoked ?? _eventSource_Invoked_Init();
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_LostFocus => _LostFocus ?? _eventSource_LostFocus_Init();

        /// <summary>
        /// Activates a new native ContentLink through the class activation factory. It requests the
        /// IContentLink interface by GUID, as a sealed derived object, with agile marshalling of
        /// the resulting reference.
        /// </summary>
        public ContentLink()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Documents_ContentLink, typeof(global::Windows.UI.Xaml.Documents.IContentLink).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object reference instead of activating a new one. Being
        /// internal, it can only be called from within this assembly.
        /// </summary>
        internal ContentLink(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Documents_ContentLink;
        /// <summary>
        /// Reuses the cached class factory only while it is valid in the calling context; otherwise
        /// it fetches the factory again and overwrites the cache. For example, the first
        /// constructor call finds null and fetches, a second call in the same context reuses it,
        /// and a call from a different context fetches again and replaces it.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ContentLink => __objRef_Windows_UI_Xaml_Documents_ContentLink is { IsInCurrentContext: true } ? __objRef_Windows_UI_Xaml_Documents_ContentLink : (__objRef_Windows_UI_Xaml_Documents_ContentLink = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.ContentLink"));
        /// <summary>
        /// This getter, like each static Property getter below, asks the native statics interface
        /// for the DependencyProperty on every read. Only the factory reference itself is cached,
        /// not the returned property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.BackgroundProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty CursorProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.CursorProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.ElementSoundModeProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty FocusStateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.FocusStateProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.IsTabStopProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty TabIndexProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.TabIndexProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownNavigationStrategyProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.XYFocusDownNavigationStrategyProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.XYFocusDownProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftNavigationStrategyProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.XYFocusLeftNavigationStrategyProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.XYFocusLeftProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightNavigationStrategyProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.XYFocusRightNavigationStrategyProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.XYFocusRightProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpNavigationStrategyProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.XYFocusUpNavigationStrategyProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkStaticsMethods.XYFocusUpProperty(_objRef_Windows_UI_Xaml_Documents_IContentLinkStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Adds no interfaces of its own to those the base class treats as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Passes the requested focus state to the native Focus call and returns its boolean result
        /// unchanged.
        /// </summary>
        public bool Focus(global::Windows.UI.Xaml.FocusState value)
        {
            return global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.Focus(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        /// <summary>
        /// Adding or removing a handler first goes through the lazy getter. Even an unsubscribe on
        /// a fresh instance therefore creates the GotFocus event source.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler GotFocus
        {
            add => _eventSource_GotFocus.Subscribe(value);
            remove => _eventSource_GotFocus.Unsubscribe(value);
        }
        /// <summary>
        /// Uses the generic EventHandler with the sender typed as ContentLink. Subscriptions go
        /// through the source built by GetInvokedEventSource.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Documents.ContentLink, global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs> Invoked
        {
            add => _eventSource_Invoked.Subscribe(value);
            remove => _eventSource_Invoked.Unsubscribe(value);
        }
        public event global::Windows.UI.Xaml.RoutedEventHandler LostFocus
        {
            add => _eventSource_LostFocus.Subscribe(value);
            remove => _eventSource_LostFocus.Unsubscribe(value);
        }
        /// <summary>
        /// This property and the instance properties below are pass-throughs: the getter and setter
        /// call the matching ABI helper with the IContentLink reference. Nothing is cached or
        /// checked in this class.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Background
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.Background(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.Background(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public global::Windows.UI.Core.CoreCursorType Cursor
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.Cursor(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.Cursor(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public global::Windows.UI.Xaml.ElementSoundMode ElementSoundMode
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.ElementSoundMode(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.ElementSoundMode(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        /// <summary>
        /// Exposed without a setter; focus is requested through Focus instead.
        /// </summary>
        public global::Windows.UI.Xaml.FocusState FocusState
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.FocusState(_objRef_Windows_UI_Xaml_Documents_IContentLink);
        }
        public global::Windows.UI.Text.ContentLinkInfo Info
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.Info(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.Info(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public bool IsTabStop
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.IsTabStop(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.IsTabStop(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public int TabIndex
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.TabIndex(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.TabIndex(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public global::Windows.UI.Xaml.DependencyObject XYFocusDown
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusDown(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusDown(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusDownNavigationStrategy
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusDownNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusDownNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public global::Windows.UI.Xaml.DependencyObject XYFocusLeft
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusLeft(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusLeft(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusLeftNavigationStrategy
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusLeftNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusLeftNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public global::Windows.UI.Xaml.DependencyObject XYFocusRight
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusRight(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusRight(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusRightNavigationStrategy
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusRightNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusRightNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public global::Windows.UI.Xaml.DependencyObject XYFocusUp
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusUp(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusUp(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        public global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusUpNavigationStrategy
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusUpNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IContentLink);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkMethods.XYFocusUpNavigationStrategy(_objRef_Windows_UI_Xaml_Documents_IContentLink, value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_GotFocus_Init()
        {
            // Builds a candidate source and publishes it only if _GotFocus is still null. If
            // another thread won the race, the candidate is discarded, and reading the field
            // afterwards returns the winner, so callers never see two different sources. The
            // integer is passed as the index argument alongside the native reference.
            Interlocked.CompareExchange(ref _GotFocus, new ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Documents_IContentLink, 37), null);
            return _GotFocus;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.ContentLink, global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs> _eventSource_Invoked_Init()
        {
            // Follows the same publish-once pattern as GotFocus, but the candidate comes back from
            // GetInvokedEventSource as an object. Unsafe.As reinterprets it with no runtime type
            // check, so the type named in that accessor has to match this EventHandlerEventSource
            // instantiation.
            Interlocked.CompareExchange(ref _Invoked, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Documents.ContentLink, global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs>>(GetInvokedEventSource(_objRef_Windows_UI_Xaml_Documents_IContentLink, 35)), null);
            return _Invoked;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_LostFocus_Init()
        {
            // Mirrors _eventSource_GotFocus_Init for LostFocus, differing only in the target field
            // and the index passed to the source.
            Interlocked.CompareExchange(ref _LostFocus, new ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Documents_IContentLink, 39), null);
            return _LostFocus;
        }

        /// <summary>
        /// Fetches the class's activation factory as the IContentLinkStatics interface on first use
        /// and stores it with ??=. Unlike the class factory reference, it is not rechecked against
        /// the current context afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IContentLinkStatics => __objRef_Windows_UI_Xaml_Documents_IContentLinkStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.ContentLink", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IContentLinkStatics);
    }
}
