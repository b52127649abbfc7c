/*
 * Wraps the native template-settings object of a tree view item. It exposes read-only glyph
 * visibilities, drag item count and indentation, plus their static dependency property
 * identifiers. Instance getters forward to static ABI helpers through the default-interface
 * reference. The constructor sets that reference directly for the exact type, and subclasses
 * obtain it by a lazy compare-exchange query. The statics interface is fetched from the activation
 * factory by runtime class name and cached on first access.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Controls.TreeViewItemTemplateSettingsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings))]
    public partial class TreeViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Null until it is filled by the constructor (for the exact type) or by
        /// MakeTemplateSettingsReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _templateSettingsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;

        /// <summary>
        /// The fast path returns the stored field; otherwise the non-inlined method queries once.
        /// The init accessor is used only by the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettings { get => _templateSettingsReference ?? MakeTemplateSettingsReference(); init => _templateSettingsReference = value; }
        
        /// <summary>
        /// Protected internal, so subclasses and this assembly can wrap an existing native
        /// reference.
        /// </summary>
        protected internal TreeViewItemTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // A subclass leaves the field null, so its first getter call, such as reading
            // Indentation, queries the default interface through MakeTemplateSettingsReference.
            if (GetType() == typeof(TreeViewItemTemplateSettings))
            {
                _objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettings = NativeObjectReference;
            }
        }
        /// <summary>
        /// These four protected constructors pass everything to DependencyObject. The first
        /// argument's type picks composed or sealed derivation and whether activation takes a
        /// factory reference or a callback.
        /// </summary>
        protected TreeViewItemTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected TreeViewItemTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected TreeViewItemTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected TreeViewItemTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// All four dependency property identifiers come from the same statics factory, each
        /// through a fresh call to the ABI helper.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CollapsedGlyphVisibilityProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsStaticsMethods.CollapsedGlyphVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettingsStatics);
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty DragItemsCountProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsStaticsMethods.DragItemsCountProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettingsStatics);
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty ExpandedGlyphVisibilityProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsStaticsMethods.ExpandedGlyphVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettingsStatics);
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty IndentationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsStaticsMethods.IndentationProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettingsStatics);
        }
        /// <summary>
        /// True only when the runtime type is exactly TreeViewItemTemplateSettings, in step with
        /// the constructor's check.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TreeViewItemTemplateSettings);
        /// <summary>
        /// Defers to the base rule; the sealed wrappers return false instead.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Goes through the property, so it may trigger the lazy query before producing the value
        /// form.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettings.AsValue();

        /// <summary>
        /// The instance properties have getters only; each read calls into the native object with
        /// no managed caching.
        /// </summary>
        public global::Windows.UI.Xaml.Visibility CollapsedGlyphVisibility
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsMethods.CollapsedGlyphVisibility(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettings);
        }
        public int DragItemsCount
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsMethods.DragItemsCount(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettings);
        }
        public global::Windows.UI.Xaml.Visibility ExpandedGlyphVisibility
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsMethods.ExpandedGlyphVisibility(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettings);
        }
        public global::Windows.UI.Xaml.Thickness Indentation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsMethods.Indentation(_objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettings);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeTemplateSettingsReference()
        {
            // Takes the interface ID from the managed interface type's GUID via typeof rather than
            // from the InterfaceIIDs table. It then stores the queried reference only if the field
            // is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _templateSettingsReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings).GUID), null);
            // Returning the field means a thread that lost the race gets the winner's reference,
            // not its own query result.
            return _templateSettingsReference;
        }

        /// <summary>
        /// Looked up by runtime class name with the statics IID and kept in the backing field once
        /// non-null, so later reads reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettingsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeViewItemTemplateSettingsStatics);
    }
}
