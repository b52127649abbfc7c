/*
 * Wraps a native XAML page as a UserControl subclass. App bar, frame and navigation cache
 * properties are forwarded to the default interface, and dependency property identifiers to the
 * class's statics interface. Navigation callbacks run both ways. The explicit IPageOverrides
 * members call the protected virtual methods, so a subclass override runs when the page is called
 * through that interface, while the base virtuals call the native overrides interface. Both
 * instance interface references are cached lazily with compare-exchange, and the default one is
 * seeded from the native reference when the type is exactly Page. IsOverridableInterface accepts
 * the overrides interface ID in addition to whatever the base accepts.
 */
using System;
using Windows.Foundation.Metadata;
using ABI.Windows.UI.Xaml.Controls;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.PageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Page")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IPage))]
    public partial class Page : UserControl, global::Windows.UI.Xaml.Controls.IPageOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IPageOverrides>
    {
        /// <summary>
        /// Default interface cache, seeded in the wrapping constructor only for the exact Page
        /// type.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IPage;
        private static WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IPageStatics;
        private static WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IPageFactory;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPage => __objRef_Windows_UI_Xaml_Controls_IPage ?? GetOrCreateObjectReferenceForInterface0();

        /// <summary>
        /// Overrides interface cache; only GetOrCreateObjectReferenceForInterface1 fills it, on the
        /// first navigation callback or GetInterface call.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IPageOverrides;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPageOverrides => __objRef_Windows_UI_Xaml_Controls_IPageOverrides ?? GetOrCreateObjectReferenceForInterface1();
        /// <summary>
        /// Wrapping constructor for an existing native object.
        /// </summary>
        protected internal Page(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only the exact Page type takes the native reference as its default interface; a
            // subclass instance leaves the cache null and queries on first use. The same test
            // decides HasUnwrappableNativeObjectReference.
            if (GetType() == typeof(Page))
            {
                __objRef_Windows_UI_Xaml_Controls_IPage = NativeObjectReference;
            }
        }
        /// <summary>
        /// These four activation constructors forward all arguments unchanged to UserControl. The
        /// type of the first parameter picks the base overload.
        /// </summary>
        protected Page(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected Page(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected Page(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected Page(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each static identifier is fetched from the statics interface on every read, with no
        /// caching here.
        /// </summary>
        public static DependencyProperty BottomAppBarProperty
        {
            get => IPageStaticsMethods.BottomAppBarProperty(_objRef_Windows_UI_Xaml_Controls_IPageStatics);
        }
        public static DependencyProperty FrameProperty
        {
            get => IPageStaticsMethods.FrameProperty(_objRef_Windows_UI_Xaml_Controls_IPageStatics);
        }
        public static DependencyProperty TopAppBarProperty
        {
            get => IPageStaticsMethods.TopAppBarProperty(_objRef_Windows_UI_Xaml_Controls_IPageStatics);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Page);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPageOverrides == iid || base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns the default interface in value form. For a subclass instance this runs the lazy
        /// IPage query on the first call.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IPage.AsValue();
        }
        /// <summary>
        /// Hands out the overrides interface in value form, which is another path that fills its
        /// cache.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IPageOverrides>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IPageOverrides.AsValue();

        /// <summary>
        /// Base behavior of the callback, which forwards to the native page's implementation. A
        /// subclass override reaches that native behavior only by calling base.
        /// </summary>
        protected virtual void OnNavigatedFrom(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            IPageOverridesMethods.OnNavigatedFrom(_objRef_Windows_UI_Xaml_Controls_IPageOverrides, e);
        }
        /// <summary>
        /// The explicit interface member routes to the virtual method. So for a subclass that
        /// overrides OnNavigatedFrom, the override runs instead of going straight to the native
        /// call.
        /// </summary>
        void IPageOverrides.OnNavigatedFrom(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e) => OnNavigatedFrom(e);
        protected virtual void OnNavigatedTo(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            IPageOverridesMethods.OnNavigatedTo(_objRef_Windows_UI_Xaml_Controls_IPageOverrides, e);
        }
        void IPageOverrides.OnNavigatedTo(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e) => OnNavigatedTo(e);
        /// <summary>
        /// Same pattern as the other two callbacks, but it takes the cancelable navigating-from
        /// argument type.
        /// </summary>
        protected virtual void OnNavigatingFrom(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs e)
        {
            IPageOverridesMethods.OnNavigatingFrom(_objRef_Windows_UI_Xaml_Controls_IPageOverrides, e);
        }
        /// <summary>
        /// Each of the three explicit IPageOverrides members forwards to its virtual method in this
        /// same way.
        /// </summary>
        void IPageOverrides.OnNavigatingFrom(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs e) => OnNavigatingFrom(e);
        /// <summary>
        /// Both the getter and the setter go through the default interface; the app bar is not
        /// stored on the managed side.
        /// </summary>
        public AppBar BottomAppBar
        {
            get => IPageMethods.BottomAppBar(_objRef_Windows_UI_Xaml_Controls_IPage);
            set => IPageMethods.BottomAppBar(_objRef_Windows_UI_Xaml_Controls_IPage, value);
        }
        /// <summary>
        /// Read-only in this wrapper, because no setter is exposed.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Frame Frame
        {
            get => IPageMethods.Frame(_objRef_Windows_UI_Xaml_Controls_IPage);
        }
        public global::Windows.UI.Xaml.Navigation.NavigationCacheMode NavigationCacheMode
        {
            get => IPageMethods.NavigationCacheMode(_objRef_Windows_UI_Xaml_Controls_IPage);
            set => IPageMethods.NavigationCacheMode(_objRef_Windows_UI_Xaml_Controls_IPage, value);
        }
        public AppBar TopAppBar
        {
            get => IPageMethods.TopAppBar(_objRef_Windows_UI_Xaml_Controls_IPage);
            set => IPageMethods.TopAppBar(_objRef_Windows_UI_Xaml_Controls_IPage, value);
        }

        /// <summary>
        /// Queries IPage by the GUID of the projected interface type. The overrides query below
        /// uses a precomputed IID constant instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetOrCreateObjectReferenceForInterface0()
        {
            // The first stored reference wins. A racer's query result is dropped, and the field is
            // returned to both threads.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IPage, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IPage).GUID), null);
            return __objRef_Windows_UI_Xaml_Controls_IPage;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetOrCreateObjectReferenceForInterface1()
        {
            // Same compare-exchange pattern, applied to the overrides interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IPageOverrides, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPageOverrides), null);
            return __objRef_Windows_UI_Xaml_Controls_IPageOverrides;
        }

        /// <summary>
        /// Lazily fetches Page's activation factory as the statics interface. The unsynchronized
        /// ??= may fetch more than once under a race, and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPageStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Page", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPageStatics);
    }
}
