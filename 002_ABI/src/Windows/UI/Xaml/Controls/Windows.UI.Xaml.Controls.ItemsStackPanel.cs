/*
 * Wraps a native XAML ItemsStackPanel as a sealed managed Panel whose public properties forward
 * each get and set to the native object. Most members use the base native reference directly,
 * including the cache and visible index ranges, orientation, scrolling direction and group layout.
 * AreStickyGroupHeadersEnabled goes through an IItemsStackPanel2 reference that is queried once on
 * first use and cached with Interlocked.CompareExchange. Dependency-property identifiers come from
 * two statics activation factories cached on first use. Construction activates a new instance
 * through the class factory, which is checked against the current context before reuse.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ItemsStackPanel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ItemsStackPanelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IItemsStackPanel))]
    public sealed partial class ItemsStackPanel : global::Windows.UI.Xaml.Controls.Panel
    {
        /// <summary>
        /// Holds the IItemsStackPanel2 reference. It stays null until AreStickyGroupHeadersEnabled
        /// is first read or written, and is then kept for the life of the instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _itemsStackPanel2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _itemsStackPanelStatics2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _itemsStackPanelStaticsObjRef;

        /// <summary>
        /// The default interface is the base native reference itself, so every IItemsStackPanel
        /// member avoids an extra query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsStackPanel => base.NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached reference. A null field leads to the one-time query in
        /// InitializeItemsStackPanel2ObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsStackPanel2 => _itemsStackPanel2ObjRef ?? InitializeItemsStackPanel2ObjRef();

        /// <summary>
        /// Activates a new native panel through the class activation factory. It keeps
        /// IItemsStackPanel as the held interface, with agile marshaling for the created reference.
        /// </summary>
        public ItemsStackPanel()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ItemsStackPanel, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsStackPanel, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="ItemsStackPanel"/> instance representing an existing WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The native instance of the WinRT object to represent.</param>
        internal ItemsStackPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> for the statics of the 'Windows.UI.Xaml.Controls.ItemsStackPanel' type.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ItemsStackPanel
        {
            get
            {
                // A cached factory is returned only if it belongs to the current context.
                // Otherwise a new one is fetched and overwrites the field.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                // The plain assignment lets concurrent callers each fetch a factory, and the last
                // one written is the one kept.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsStackPanel");
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelStatics2.AreStickyGroupHeadersEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty AreStickyGroupHeadersEnabledProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelStatics2Methods.AreStickyGroupHeadersEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanelStatics2);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelStatics.CacheLengthProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty CacheLengthProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelStaticsMethods.CacheLengthProperty(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanelStatics);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelStatics.GroupHeaderPlacementProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty GroupHeaderPlacementProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelStaticsMethods.GroupHeaderPlacementProperty(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanelStatics);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelStatics.GroupPaddingProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty GroupPaddingProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelStaticsMethods.GroupPaddingProperty(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanelStatics);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelStatics.OrientationProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanelStatics);

        /// <summary>
        /// Gets whether or not the object has a native object that must be kept alive while the implementing class instance is in use.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether the specified interface can be casted with this object.
        /// </summary>
        /// <param name="iid">The IID being queried for.</param>
        /// <returns><c>true</c> if the specified interface can be casted with this object; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Declares no overridable interfaces of its own and defers entirely to the base class.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel2.AreStickyGroupHeadersEnabled"/>
        public bool AreStickyGroupHeadersEnabled
        {
            // This is the only member that uses IItemsStackPanel2, so the first get or set queries
            // that interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel2Methods.AreStickyGroupHeadersEnabled(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel2);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel2Methods.AreStickyGroupHeadersEnabled(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel2, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel.CacheLength"/>
        public double CacheLength
        {
            // Read and written through the default interface. The double value is passed unchanged
            // to and from native code.
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.CacheLength(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.CacheLength(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel.FirstCacheIndex"/>
        public int FirstCacheIndex => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.FirstCacheIndex(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel.FirstVisibleIndex"/>
        public int FirstVisibleIndex => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.FirstVisibleIndex(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel.GroupHeaderPlacement"/>
        public global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement GroupHeaderPlacement
        {
            // GroupHeaderPlacement and GroupPadding both use the default interface, like the other
            // group-layout members.
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.GroupHeaderPlacement(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.GroupHeaderPlacement(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel.GroupPadding"/>
        public global::Windows.UI.Xaml.Thickness GroupPadding
        {
            // Thickness is a struct, so the value is copied on both get and set.
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.GroupPadding(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.GroupPadding(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel.ItemsUpdatingScrollMode"/>
        public ItemsUpdatingScrollMode ItemsUpdatingScrollMode
        {
            // Forwards the enum value to and from the native object through the default interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.ItemsUpdatingScrollMode(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.ItemsUpdatingScrollMode(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel.LastCacheIndex"/>
        public int LastCacheIndex => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.LastCacheIndex(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel.LastVisibleIndex"/>
        public int LastVisibleIndex => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.LastVisibleIndex(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel.Orientation"/>
        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            // Orientation is writable, while ScrollingDirection is exposed read-only and is also
            // fetched from native code on each access.
            get => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel);
            set => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanel.ScrollingDirection"/>
        public global::Windows.UI.Xaml.Controls.PanelScrollingDirection ScrollingDirection => global::ABI.Windows.UI.Xaml.Controls.IItemsStackPanelMethods.ScrollingDirection(_objRef_Windows_UI_Xaml_Controls_IItemsStackPanel);

        /// <summary>
        /// Holds the slow path of the lazy IItemsStackPanel2 lookup. NoInlining keeps it out of the
        /// property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeItemsStackPanel2ObjRef()
        {
            // Queries the native object for IItemsStackPanel2 and stores the result only if the
            // field is still null. A reference built by a losing thread is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemsStackPanel2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsStackPanel2), null);
            // The field cannot be null here, because the exchange above either stored a reference
            // or found one already present.
            return _itemsStackPanel2ObjRef;
        }

        /// <summary>
        /// Fetched on first use from the factory for IItemsStackPanelStatics2 and kept in the
        /// static backing field with no context check. It backs
        /// AreStickyGroupHeadersEnabledProperty only.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsStackPanelStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsStackPanel", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsStackPanelStatics2);

        /// <summary>
        /// Backs CacheLengthProperty, GroupHeaderPlacementProperty, GroupPaddingProperty and
        /// OrientationProperty. Each access to those properties still calls into native code; only
        /// the factory reference is cached.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsStackPanelStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsStackPanel", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsStackPanelStatics);
    }
}
