/*
 * Exposes a native NavigationView selection-changed event argument object to .NET as read-only
 * properties, and each property forwards to a static ABI helper along with an interface reference.
 * The default interface is the wrapped native reference itself. The second interface is queried
 * from that reference on first use and then cached in a field. So IsSettingsSelected and
 * SelectedItem never trigger a query, but RecommendedNavigationTransitionInfo and
 * SelectedItemContainer may.
 */
using System;
using Windows.Foundation.Metadata;
using ABI.Windows.UI.Xaml.Controls;
using ABI.Windows.UI.Xaml.Media.Animation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml.Controls
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgsProxyAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs))]
    public sealed partial class NavigationViewSelectionChangedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// The native reference already is the default interface, so it needs no query and no cache
        /// field.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewSelectionChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Null until the first read that needs the second interface; once set, nothing in this
        /// class replaces it.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_INavigationViewSelectionChangedEventArgs2;
        /// <summary>
        /// Returns the cached reference and falls back to the slow path only while the cache is
        /// still null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewSelectionChangedEventArgs2 => __objRef_Windows_UI_Xaml_Controls_INavigationViewSelectionChangedEventArgs2 ?? GetOrCreateObjectReferenceForInterface2();
        internal NavigationViewSelectionChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public bool IsSettingsSelected
        {
            get => INavigationViewSelectionChangedEventArgsMethods.IsSettingsSelected(_objRef_Windows_UI_Xaml_Controls_INavigationViewSelectionChangedEventArgs);
        }
        public global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo RecommendedNavigationTransitionInfo
        {
            get => INavigationViewSelectionChangedEventArgs2Methods.RecommendedNavigationTransitionInfo(_objRef_Windows_UI_Xaml_Controls_INavigationViewSelectionChangedEventArgs2);
        }
        public object SelectedItem
        {
            get => INavigationViewSelectionChangedEventArgsMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_INavigationViewSelectionChangedEventArgs);
        }
        public global::Windows.UI.Xaml.Controls.NavigationViewItemBase SelectedItemContainer
        {
            get => INavigationViewSelectionChangedEventArgs2Methods.SelectedItemContainer(_objRef_Windows_UI_Xaml_Controls_INavigationViewSelectionChangedEventArgs2);
        }

        /// <summary>
        /// Marked non-inlining so the query path stays out of each getter that only checks the
        /// cache.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetOrCreateObjectReferenceForInterface2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, both may query, but only the first stored
            // reference is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_INavigationViewSelectionChangedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewSelectionChangedEventArgs2), null);
            // Reads the field back rather than returning the local query result, so every caller,
            // including a losing racer, gets the same stored reference.
            return __objRef_Windows_UI_Xaml_Controls_INavigationViewSelectionChangedEventArgs2;
        }
    }
}
