/*
 * Exposes the Windows Runtime ListViewItemPresenter class to .NET as a subclass of
 * ContentPresenter. Each instance property forwards its get and set to a static helper in an ABI
 * `...Methods` class, passing a reference to one of four native interfaces. Each static
 * `...Property` accessor forwards to a helper that takes one of four statics-interface references
 * from the runtime activation factory. Instance interface references are created on first use and
 * cached per object in the `_derivedSealed_` fields, with Interlocked.CompareExchange so that
 * racing first uses all end up with one stored reference. The default-interface reference is set
 * from the constructor's native reference only when the object is exactly ListViewItemPresenter; a
 * subclass instance queries for it on first use.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter))]
    public partial class ListViewItemPresenter :
        global::Windows.UI.Xaml.Controls.ContentPresenter
    {
        /// <summary>
        /// Cache for the default IListViewItemPresenter reference that most properties use. It is
        /// null until one of two things happens: the constructor sets it for an instance whose type
        /// is exactly ListViewItemPresenter, or CreateDefaultObjectReference stores the queried
        /// interface. After it becomes non-null, no shown code replaces it, because CompareExchange
        /// only writes over null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter;
        /// <summary>
        /// Cache for the IListViewItemPresenter2 reference used by CheckBoxBrush, CheckMode,
        /// FocusSecondaryBorderBrush, PointerOverForeground, PressedBackground and
        /// SelectedPressedBackground. No constructor sets it, so it starts null on every instance
        /// and is filled by CreateIListViewItemPresenter2ObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2;
        /// <summary>
        /// Cache for the IListViewItemPresenter3 reference used only by the four Reveal properties.
        /// It starts null on every instance and is filled on the first Reveal access through
        /// CreateIListViewItemPresenter3ObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3;
        /// <summary>
        /// Cache for the IListViewItemPresenter4 reference, which serves the most instance
        /// properties: the CheckBox state brushes, the selection-indicator settings and several
        /// border brushes. It starts null and is filled once by
        /// CreateIListViewItemPresenter4ObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedStatics4ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedStatics2ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedStaticsObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedStatics3ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedActivationFactoryObjectReference;

        // Properties
        public global::Windows.UI.Xaml.Media.Brush CheckBoxBorderBrush
        {
            // The getter passes the IListViewItemPresenter4 reference to the helper and returns
            // its result. On a fresh instance the reference getter finds the cache null and
            // queries the native object first. For example, reading this property and then
            // CheckBoxPressedBrush queries IListViewItemPresenter4 once, and the second read
            // reuses the cached reference.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            // The setter passes the same interface reference and the new brush to the two-argument
            // helper overload. This wrapper checks nothing before the call and keeps no copy of
            // the value, so a later get asks the native object again rather than echoing what was
            // set here.
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Belongs to the IListViewItemPresenter2 group, not the IListViewItemPresenter4 group that
        /// holds the other CheckBox brushes. Its first access therefore may trigger a separate
        /// interface query even when IListViewItemPresenter4 is already cached.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBoxBrush
        {
            // Reads through the IListViewItemPresenter2 reference, which the `??` in its getter
            // supplies from the cache or from CreateIListViewItemPresenter2ObjectReference.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.CheckBoxBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.CheckBoxBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2, value); }
        }
        /// <summary>
        /// CornerRadius is a value type, so both accessors pass and return a struct by value; the
        /// helper for IListViewItemPresenter4 does the conversion to and from the native form.
        /// </summary>
        public global::Windows.UI.Xaml.CornerRadius CheckBoxCornerRadius
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxCornerRadius(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxCornerRadius(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Reads and writes both go through the IListViewItemPresenter4 reference; only the first
        /// use on an instance pays for the query that fills the cache.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBoxDisabledBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxDisabledBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxDisabledBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// The disabled-state check box fill uses the IListViewItemPresenter4 path, so it shares
        /// the cached reference with the other CheckBox brushes in that group.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBoxDisabledBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxDisabledBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxDisabledBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Forwards to IListViewItemPresenter4; no state is kept in this class beyond the shared
        /// interface reference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBoxPointerOverBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxPointerOverBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxPointerOverBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Same path as the other IListViewItemPresenter4 brushes: the first read or write on an
        /// instance fills the cache, and later calls reuse it.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBoxPointerOverBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxPointerOverBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxPointerOverBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Pressed-state border brush on the IListViewItemPresenter4 path; this wrapper applies no
        /// null check to the brush passed to the setter.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBoxPressedBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxPressedBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxPressedBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Uses the IListViewItemPresenter4 reference for both directions; which of the two
        /// accessors comes first does not matter, because either one fills the cache.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBoxPressedBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxPressedBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxPressedBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Forwarded through IListViewItemPresenter4 like its neighbours; no value is cached in
        /// this object.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBoxSelectedBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxSelectedBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxSelectedBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// The selected and disabled combination is its own property on IListViewItemPresenter4;
        /// setting it does not touch CheckBoxSelectedBrush in this wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBoxSelectedDisabledBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxSelectedDisabledBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxSelectedDisabledBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Forwards to the IListViewItemPresenter4 helper with the lazily cached reference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBoxSelectedPointerOverBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxSelectedPointerOverBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxSelectedPointerOverBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Forwards to the IListViewItemPresenter4 helper; its cost after the first interface query
        /// is one helper call per access.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBoxSelectedPressedBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxSelectedPressedBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckBoxSelectedPressedBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Uses the default IListViewItemPresenter reference. For an exact-type instance the
        /// constructor already set that reference, so this getter never queries; a subclass
        /// instance queries once through CreateDefaultObjectReference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.CheckBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.CheckBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Unlike CheckBrush, the disabled variant lives on IListViewItemPresenter4, so it uses a
        /// different cached reference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckDisabledBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckDisabledBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckDisabledBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Uses the default interface reference, the same one returned by GetDefaultInterface.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckHintBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.CheckHintBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.CheckHintBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// The enum value passes straight through the IListViewItemPresenter2 helper; this wrapper
        /// does not check that it is a defined member of ListViewItemPresenterCheckMode.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterCheckMode CheckMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.CheckMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.CheckMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2, value); }
        }
        /// <summary>
        /// Read and written through IListViewItemPresenter4.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckPressedBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckPressedBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.CheckPressedBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Read and written through the default IListViewItemPresenter reference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckSelectingBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.CheckSelectingBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.CheckSelectingBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Thickness is a struct, so the value is copied in and out; changing the returned struct
        /// does not change the presenter until it is assigned back.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness ContentMargin
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.ContentMargin(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.ContentMargin(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// A plain double passed to and from the default-interface helper; this wrapper applies no
        /// range check before sending the value.
        /// </summary>
        public double DisabledOpacity
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.DisabledOpacity(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.DisabledOpacity(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Uses the default interface reference, like the other drag-related properties.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush DragBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.DragBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.DragBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Uses the default interface reference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush DragForeground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.DragForeground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.DragForeground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// The double goes straight to the helper with no clamping here, just as DisabledOpacity
        /// does.
        /// </summary>
        public double DragOpacity
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.DragOpacity(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.DragOpacity(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Primary focus border brush on the default interface; the secondary brush is reached
        /// through IListViewItemPresenter2.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush FocusBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.FocusBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.FocusBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Reaches IListViewItemPresenter2, so its first use can trigger that interface's query
        /// separately from FocusBorderBrush.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush FocusSecondaryBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.FocusSecondaryBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.FocusSecondaryBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2, value); }
        }
        /// <summary>
        /// The long name keeps this apart from ContentPresenter's own alignment members. It is read
        /// and written through the default interface, and the wrapper does not validate the enum
        /// value.
        /// </summary>
        public global::Windows.UI.Xaml.HorizontalAlignment ListViewItemPresenterHorizontalContentAlignment
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.ListViewItemPresenterHorizontalContentAlignment(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.ListViewItemPresenterHorizontalContentAlignment(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Thickness copied by value through the default interface helper.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness ListViewItemPresenterPadding
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.ListViewItemPresenterPadding(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.ListViewItemPresenterPadding(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Vertical counterpart forwarded through the default interface with no enum validation
        /// here.
        /// </summary>
        public global::Windows.UI.Xaml.VerticalAlignment ListViewItemPresenterVerticalContentAlignment
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.ListViewItemPresenterVerticalContentAlignment(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.ListViewItemPresenterVerticalContentAlignment(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Forwarded through the default interface reference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush PlaceholderBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.PlaceholderBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.PlaceholderBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Forwarded through the default interface reference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush PointerOverBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.PointerOverBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.PointerOverBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Thickness margin for the pointer-over background, copied by value through the default
        /// interface.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness PointerOverBackgroundMargin
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.PointerOverBackgroundMargin(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.PointerOverBackgroundMargin(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// The pointer-over border brush is on IListViewItemPresenter4, while the pointer-over
        /// background and its margin above are on the default interface.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush PointerOverBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.PointerOverBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.PointerOverBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Reached through IListViewItemPresenter2.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush PointerOverForeground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.PointerOverForeground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.PointerOverForeground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2, value); }
        }
        /// <summary>
        /// Reached through IListViewItemPresenter2.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush PressedBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.PressedBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.PressedBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2, value); }
        }
        /// <summary>
        /// Double forwarded unchanged through the default interface; any sign or range the value
        /// needs is not checked in this wrapper.
        /// </summary>
        public double ReorderHintOffset
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.ReorderHintOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.ReorderHintOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// The first Reveal access on an instance fills the IListViewItemPresenter3 cache; the
        /// other three Reveal properties then reuse it.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush RevealBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3Methods.RevealBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3Methods.RevealBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3, value); }
        }
        /// <summary>
        /// A bool forwarded through IListViewItemPresenter3.
        /// </summary>
        public bool RevealBackgroundShowsAboveContent
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3Methods.RevealBackgroundShowsAboveContent(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3Methods.RevealBackgroundShowsAboveContent(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3, value); }
        }
        /// <summary>
        /// Forwarded through IListViewItemPresenter3.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush RevealBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3Methods.RevealBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3Methods.RevealBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3, value); }
        }
        /// <summary>
        /// Thickness copied by value through IListViewItemPresenter3.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness RevealBorderThickness
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3Methods.RevealBorderThickness(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter3Methods.RevealBorderThickness(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3, value); }
        }
        /// <summary>
        /// Forwarded through the default interface reference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectedBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectedBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Forwarded through IListViewItemPresenter4, although SelectedBorderThickness below uses
        /// the default interface.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectedBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectedBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Thickness copied by value through the default interface.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness SelectedBorderThickness
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectedBorderThickness(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectedBorderThickness(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Forwarded through IListViewItemPresenter4.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedDisabledBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectedDisabledBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectedDisabledBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Forwarded through IListViewItemPresenter4.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedDisabledBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectedDisabledBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectedDisabledBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Forwarded through the default interface reference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedForeground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectedForeground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectedForeground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Forwarded through IListViewItemPresenter4.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedInnerBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectedInnerBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectedInnerBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Forwarded through the default interface reference.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedPointerOverBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectedPointerOverBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectedPointerOverBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Forwarded through the default interface, unlike SelectedPressedBorderBrush, which uses
        /// IListViewItemPresenter4.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedPointerOverBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectedPointerOverBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectedPointerOverBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Forwarded through IListViewItemPresenter2.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedPressedBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.SelectedPressedBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter2Methods.SelectedPressedBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2, value); }
        }
        /// <summary>
        /// Forwarded through IListViewItemPresenter4.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedPressedBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectedPressedBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectedPressedBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// A bool forwarded through the default interface; the selection-indicator flag further
        /// down uses IListViewItemPresenter4 instead.
        /// </summary>
        public bool SelectionCheckMarkVisualEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectionCheckMarkVisualEnabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterMethods.SelectionCheckMarkVisualEnabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, value); }
        }
        /// <summary>
        /// Every SelectionIndicator property uses the IListViewItemPresenter4 reference, so they
        /// share a single cached query per instance.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectionIndicatorBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// CornerRadius struct copied by value through IListViewItemPresenter4.
        /// </summary>
        public global::Windows.UI.Xaml.CornerRadius SelectionIndicatorCornerRadius
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorCornerRadius(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorCornerRadius(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Forwarded through IListViewItemPresenter4.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectionIndicatorDisabledBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorDisabledBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorDisabledBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// The enum is passed through IListViewItemPresenter4 without a defined-value check in this
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenterSelectionIndicatorMode SelectionIndicatorMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Forwarded through IListViewItemPresenter4.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectionIndicatorPointerOverBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorPointerOverBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorPointerOverBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// Forwarded through IListViewItemPresenter4.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectionIndicatorPressedBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorPressedBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorPressedBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        /// <summary>
        /// A bool forwarded through IListViewItemPresenter4.
        /// </summary>
        public bool SelectionIndicatorVisualEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorVisualEnabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4);
            set { global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter4Methods.SelectionIndicatorVisualEnabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, value); }
        }
        // Static properties
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Static identifier fetched through the IListViewItemPresenterStatics2 factory reference.
        /// The first call of any Statics2 accessor fetches that factory, and later calls reuse it.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics2Methods.CheckBoxBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics2);
        /// <summary>
        /// Fetched from the Statics4 factory reference. No instance is needed, so this works before
        /// any ListViewItemPresenter is created.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxCornerRadiusProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxCornerRadiusProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference, which all Statics4 accessors share.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxDisabledBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxDisabledBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxDisabledBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxDisabledBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxPointerOverBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxPointerOverBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxPointerOverBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxPointerOverBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxPressedBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxPressedBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxPressedBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxPressedBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxSelectedBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxSelectedBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxSelectedDisabledBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxSelectedDisabledBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxSelectedPointerOverBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxSelectedPointerOverBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBoxSelectedPressedBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckBoxSelectedPressedBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the first IListViewItemPresenterStatics factory reference, which pairs with
        /// the default instance interface used by CheckBrush.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.CheckBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the Statics4 factory reference, matching the IListViewItemPresenter4 group
        /// of the CheckDisabledBrush instance property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckDisabledBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckDisabledBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckHintBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.CheckHintBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the Statics2 factory reference. Each access calls the helper again, because
        /// this wrapper does not cache the returned DependencyProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckModeProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics2Methods.CheckModeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics2);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckPressedBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.CheckPressedBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckSelectingBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.CheckSelectingBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentMarginProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.ContentMarginProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DisabledOpacityProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.DisabledOpacityProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DragBackgroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.DragBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DragForegroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.DragForegroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DragOpacityProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.DragOpacityProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FocusBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.FocusBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the Statics2 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FocusSecondaryBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics2Methods.FocusSecondaryBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics2);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterHorizontalContentAlignmentProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.ListViewItemPresenterHorizontalContentAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterPaddingProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.ListViewItemPresenterPaddingProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ListViewItemPresenterVerticalContentAlignmentProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.ListViewItemPresenterVerticalContentAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderBackgroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.PlaceholderBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundMarginProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.PointerOverBackgroundMarginProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.PointerOverBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.PointerOverBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics2 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverForegroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics2Methods.PointerOverForegroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics2);
        /// <summary>
        /// Fetched from the Statics2 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PressedBackgroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics2Methods.PressedBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics2);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ReorderHintOffsetProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.ReorderHintOffsetProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// The Reveal identifiers alone come from the Statics3 factory reference. The first of the
        /// four fetches that factory, and the others reuse it.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RevealBackgroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics3Methods.RevealBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics3);
        /// <summary>
        /// Fetched from the Statics3 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RevealBackgroundShowsAboveContentProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics3Methods.RevealBackgroundShowsAboveContentProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics3);
        /// <summary>
        /// Fetched from the Statics3 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RevealBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics3Methods.RevealBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics3);
        /// <summary>
        /// Fetched from the Statics3 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RevealBorderThicknessProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics3Methods.RevealBorderThicknessProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics3);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBackgroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.SelectedBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectedBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBorderThicknessProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.SelectedBorderThicknessProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedDisabledBackgroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectedDisabledBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedDisabledBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectedDisabledBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedForegroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.SelectedForegroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedInnerBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectedInnerBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBackgroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.SelectedPointerOverBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.SelectedPointerOverBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the Statics2 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedPressedBackgroundProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics2Methods.SelectedPressedBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics2);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedPressedBorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectedPressedBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the first statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionCheckMarkVisualEnabledProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStaticsMethods.SelectionCheckMarkVisualEnabledProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectionIndicatorBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorCornerRadiusProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectionIndicatorCornerRadiusProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorDisabledBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectionIndicatorDisabledBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorModeProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectionIndicatorModeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorPointerOverBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectionIndicatorPointerOverBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorPressedBrushProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectionIndicatorPressedBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);
        /// <summary>
        /// Fetched from the Statics4 factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionIndicatorVisualEnabledProperty => global::ABI.Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenterStatics4Methods.SelectionIndicatorVisualEnabledProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);


        /// <summary>
        /// Non-null view of the default interface reference. It returns the cache when the cache is
        /// set and otherwise builds the reference. It is the only one of the four interface
        /// accessors with an init accessor, because the constructor sets it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter
        {
            // The `??` keeps the common path to a field read. CreateDefaultObjectReference runs
            // only while the field is null, and it stores its result, so at most a race of first
            // callers ever reaches it.
            get => _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter ?? CreateDefaultObjectReference();
            // An init accessor can only be called during construction. Here the exact-type
            // constructor uses it to set the backing field without an interface query.
            init => _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter = value;
        }

        /// <summary>
        /// Same pattern as the default accessor but without an init accessor, so this cache is only
        /// ever filled by CreateIListViewItemPresenter2ObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2 => _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2 ?? CreateIListViewItemPresenter2ObjectReference();
        /// <summary>
        /// Returns the cached IListViewItemPresenter3 reference, or creates and stores it on first
        /// use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3 => _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3 ?? CreateIListViewItemPresenter3ObjectReference();
        /// <summary>
        /// Returns the cached IListViewItemPresenter4 reference, or creates and stores it on first
        /// use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4 => _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4 ?? CreateIListViewItemPresenter4ObjectReference();



        /// <summary>
        /// Wraps an existing native object. The base constructor keeps the reference as
        /// NativeObjectReference, and this body then decides whether that reference can serve
        /// directly as the default interface.
        /// </summary>
        protected internal ListViewItemPresenter(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // GetType returns the runtime type, so for a subclass of ListViewItemPresenter the
            // test is false. The default cache then stays null and is filled by the first query
            // instead.
            if (GetType() == typeof(ListViewItemPresenter))
            {
                // When the object is exactly ListViewItemPresenter, the native reference is stored
                // as the default interface, so GetDefaultInterface and the default-interface
                // properties never need a query for it.
                _objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter = NativeObjectReference;
            }
        }
        /// <summary>
        /// Passes composed-activation arguments to the base constructor. Nothing here seeds a
        /// cache, so all four interface references are created on first use.
        /// </summary>
        protected ListViewItemPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Sealed-activation variant that also only passes its arguments to the base constructor
        /// and leaves every cache null.
        /// </summary>
        protected ListViewItemPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback-based composed activation passed unchanged to ContentPresenter;
        /// additionalParameters goes along to the base as given.
        /// </summary>
        protected ListViewItemPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Callback-based sealed activation passed through to the base, with every cache left for
        /// lazy creation.
        /// </summary>
        protected ListViewItemPresenter(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly ListViewItemPresenter, which is the same
        /// condition under which the constructor treats the native reference as the default
        /// interface.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ListViewItemPresenter);

        /// <summary>
        /// Adds no interface of its own to the set the base class treats as overridable; every IID
        /// is decided by ContentPresenter's answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The IID is passed on by reference with `in`, so the Guid is not copied for the call.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns the default interface in value form for callers in the same assembly; on a
        /// subclass instance this can trigger the one-time interface query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Reading through the property rather than the field makes sure the reference exists
            // before AsValue is called.
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter.AsValue();
        }

        /// <summary>
        /// NoInlining keeps this slow creation path out of the property getters that call it, so
        /// those getters stay a field read and a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultObjectReference()
        {
            // As is evaluated before CompareExchange runs, so two threads racing on first use may
            // each create a reference. CompareExchange stores only the first one into the
            // still-null field, and the other result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter), null);
            // Reading the field after the exchange returns whichever reference was stored, so
            // every racing caller gets the same object even if its own query lost.
            return _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter;
        }

        /// <summary>
        /// Same one-time creation as CreateDefaultObjectReference, for the IListViewItemPresenter2
        /// IID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIListViewItemPresenter2ObjectReference()
        {
            // Queries the native object for IListViewItemPresenter2 and stores the result only if
            // the cache is still null; a concurrent winner's reference is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2), null);
            // Returns the stored reference rather than the local query result, so every caller
            // agrees on one instance.
            return _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter2;
        }

        /// <summary>
        /// One-time creation path for the IListViewItemPresenter3 reference used by the Reveal
        /// properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIListViewItemPresenter3ObjectReference()
        {
            // CompareExchange against null keeps the first stored reference. For example, with two
            // racing callers A and B, if A stores first then B's exchange sees a non-null field
            // and writes nothing.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3), null);
            // Both racers then read the same stored reference here.
            return _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter3;
        }

        /// <summary>
        /// One-time creation path for the IListViewItemPresenter4 reference, the interface with the
        /// most forwarded properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIListViewItemPresenter4ObjectReference()
        {
            // Queries for IListViewItemPresenter4 and stores the result only into a null cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4), null);
            // Returns the stored reference, which after this point the `??` in the accessor will
            // find directly.
            return _derivedSealed_objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenter4;
        }

        /// <summary>
        /// The `field ??=` backing store keeps the first factory reference for later calls. The
        /// assignment is not atomic: concurrent first reads may each call GetActivationFactory, and
        /// whichever assignment lands last is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics4);

        /// <summary>
        /// Factory reference for IListViewItemPresenterStatics2, fetched by class name and IID on
        /// first use and then kept in the property's backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics2);

        /// <summary>
        /// Factory reference for the first statics interface. It serves the largest group of
        /// DependencyProperty accessors and is fetched once, then reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics);

        /// <summary>
        /// Factory reference for IListViewItemPresenterStatics3, reached only by the four Reveal
        /// identifier accessors.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IListViewItemPresenterStatics3);
    }
}
