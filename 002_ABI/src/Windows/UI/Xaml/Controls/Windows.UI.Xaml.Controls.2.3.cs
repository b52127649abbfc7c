/*
 * Wraps a native tree view item so managed code can read and set its glyphs, expansion state and
 * children source, and lets managed subclasses derive from it. Instance properties forward to
 * static ABI helpers through one of two interface references. The default ITreeViewItem reference
 * is filled directly by the constructor for the exact type, while ITreeViewItem2 is always queried
 * on first use. Static dependency property getters likewise use two activation factories, each
 * fetched by runtime class name and cached on first access. Interface references are filled with a
 * compare-exchange, so concurrent first reads agree on one stored value.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TreeViewItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Controls.TreeViewItemMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem))]
    public partial class TreeViewItem : global::Windows.UI.Xaml.Controls.ListViewItem
    {
        /// <summary>
        /// Backing store for the default-interface reference; null until the constructor or
        /// MakeTreeViewItemReference fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _treeViewItemReference;
        /// <summary>
        /// Backing store for the second interface; no constructor sets it, so it stays null until
        /// MakeTreeViewItem2Reference runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _treeViewItem2Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2Reference;

        /// <summary>
        /// The getter takes the fast path when the field is set and otherwise falls to the
        /// non-inlined creation method. The init accessor lets the constructor store the native
        /// reference without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewItem { get => _treeViewItemReference ?? MakeTreeViewItemReference(); init => _treeViewItemReference = value; }
        /// <summary>
        /// No init accessor, so this reference is always produced by a query on first use, for the
        /// exact type and subclasses alike.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewItem2 => _treeViewItem2Reference ?? MakeTreeViewItem2Reference();
        
        /// <summary>
        /// Protected internal, so subclasses and this assembly can wrap an existing native
        /// reference.
        /// </summary>
        protected internal TreeViewItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact TreeViewItem treats the native reference as its default interface. For
            // a subclass such as MyItem deriving from TreeViewItem, GetType() differs and the
            // field stays null. The first IsExpanded read then calls MakeTreeViewItemReference to
            // query ITreeViewItem instead.
            if (GetType() == typeof(TreeViewItem))
            {
                _objRef_Windows_UI_Xaml_Controls_ITreeViewItem = NativeObjectReference;
            }
        }
        /// <summary>
        /// The four protected constructors below forward unchanged to ListViewItem. The first
        /// argument's type (composed or sealed derivation, factory reference or callback) selects
        /// the matching base overload.
        /// </summary>
        protected TreeViewItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected TreeViewItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected TreeViewItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected TreeViewItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Static dependency property identifiers come from the ITreeViewItemStatics factory,
        /// except HasUnrealizedChildrenProperty and ItemsSourceProperty, which use
        /// ITreeViewItemStatics2.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CollapsedGlyphProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemStaticsMethods.CollapsedGlyphProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemStatics);
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty ExpandedGlyphProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemStaticsMethods.ExpandedGlyphProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemStatics);
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty GlyphBrushProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemStaticsMethods.GlyphBrushProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemStatics);
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty GlyphOpacityProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemStaticsMethods.GlyphOpacityProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemStatics);
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty GlyphSizeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemStaticsMethods.GlyphSizeProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemStatics);
        }
        
        /// <summary>
        /// Read through the second statics factory, which is fetched independently of the first.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HasUnrealizedChildrenProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemStatics2Methods.HasUnrealizedChildrenProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemStatics2);
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemStaticsMethods.IsExpandedProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemStatics);
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemStatics2Methods.ItemsSourceProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemStatics2);
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty TreeViewItemTemplateSettingsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemStaticsMethods.TreeViewItemTemplateSettingsProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemStatics);
        }
        /// <summary>
        /// True only for the exact type, matching the constructor; a subclass's native reference is
        /// not reported as unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TreeViewItem);
        /// <summary>
        /// Defers to the base rule, unlike the sealed event-argument wrappers, which return false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Reading the property here creates the default-interface reference if it is still null,
        /// then returns it in value form from AsValue.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_ITreeViewItem.AsValue();

        /// <summary>
        /// Each instance property forwards to a static ABI helper with the default-interface
        /// reference. Nothing is cached on the managed side, so every access reaches the native
        /// object.
        /// </summary>
        public string CollapsedGlyph
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.CollapsedGlyph(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.CollapsedGlyph(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem, value);
        }
        public string ExpandedGlyph
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.ExpandedGlyph(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.ExpandedGlyph(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem, value);
        }
        public global::Windows.UI.Xaml.Media.Brush GlyphBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.GlyphBrush(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.GlyphBrush(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem, value);
        }
        public double GlyphOpacity
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.GlyphOpacity(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.GlyphOpacity(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem, value);
        }
        public double GlyphSize
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.GlyphSize(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.GlyphSize(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem, value);
        }
        /// <summary>
        /// HasUnrealizedChildren and ItemsSource go through ITreeViewItem2, so their first access
        /// triggers the second query even when the constructor set the default reference.
        /// </summary>
        public bool HasUnrealizedChildren
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItem2Methods.HasUnrealizedChildren(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem2);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItem2Methods.HasUnrealizedChildren(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem2, value);
        }
        public bool IsExpanded
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.IsExpanded(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.IsExpanded(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem, value);
        }
        public object ItemsSource
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItem2Methods.ItemsSource(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem2);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItem2Methods.ItemsSource(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem2, value);
        }
        public global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings TreeViewItemTemplateSettings
        {
            // Read-only with no setter; the getter calls the ABI helper on each read.
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemMethods.TreeViewItemTemplateSettings(_objRef_Windows_UI_Xaml_Controls_ITreeViewItem);
        }

        /// <summary>
        /// NoInlining keeps this rarely run creation path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeTreeViewItemReference()
        {
            // Queries ITreeViewItem and stores the result only if the field is still null. If two
            // threads race, both may query, but only the first result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _treeViewItemReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeViewItem), null);
            // Returns the stored field rather than the local query result, so every caller sees
            // the same reference that won the exchange.
            return _treeViewItemReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeTreeViewItem2Reference()
        {
            // Same compare-exchange scheme for ITreeViewItem2, independent of the default
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _treeViewItem2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeViewItem2), null);
            return _treeViewItem2Reference;
        }

        /// <summary>
        /// Activation factory for the first statics interface, looked up by runtime class name and
        /// kept in the property's backing field after the first non-null result.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TreeViewItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeViewItemStatics);

        /// <summary>
        /// Second statics factory for the same runtime class, used only by
        /// HasUnrealizedChildrenProperty and ItemsSourceProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewItemStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TreeViewItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeViewItemStatics2);
    }
}
