/*
 * Exposes the Windows Runtime PivotItem control to .NET code, following the same forwarding
 * pattern as Pivot but with a single instance interface. The Header property passes its value
 * through the IPivotItem reference. That reference is set in the constructor when the object is
 * exactly a PivotItem, and otherwise it is queried from NativeObjectReference on first use. The
 * HeaderProperty identifier comes from an activation factory reference kept in a static field and
 * shared by all instances.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.PivotItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.PivotItemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IPivotItem))]
    public partial class PivotItem : global::Windows.UI.Xaml.Controls.ContentControl
    {
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> for the <see cref="IPivotItem"/> interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPivotItem
        {
            // If the constructor already stored the reference it is returned directly. Otherwise
            // the first read runs the IPivotItem query and caches the result for later reads.
            get => field ??= _Initialize_Windows_UI_Xaml_Controls_IPivotItem();
            // The init accessor lets the constructor store the reference before any getter runs.
            init => field = value;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PivotItem"/> class.
        /// </summary>
        protected internal PivotItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // This test is true only for an exact PivotItem, not for a subclass.
            if (GetType() == typeof(PivotItem))
            {
                // For an exact PivotItem the native reference doubles as the IPivotItem reference,
                // which skips the query. Subclasses leave the field empty and get the reference
                // through the query instead.
                _objRef_Windows_UI_Xaml_Controls_IPivotItem = NativeObjectReference;
            }
        }
        /// <summary>
        /// Creates a <see cref="PivotItem" /> instance.
        /// </summary>
        protected PivotItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="PivotItem" /> instance.
        /// </summary>
        protected PivotItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="PivotItem" /> instance.
        /// </summary>
        protected PivotItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Creates a <see cref="PivotItem" /> instance.
        /// </summary>
        protected PivotItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>Gets the identifier for the Header dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty => ABI.Windows.UI.Xaml.Controls.IPivotItemStaticsMethods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_IPivotItemStatics);
        /// <summary>
        /// This is the same exact-type test as the constructor, so subclasses report false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(PivotItem);
        /// <summary>
        /// Passes the call to the base class unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// The new modifier hides the base version. This one returns the IPivotItem reference,
        /// which may run the query on its first call in a subclass.
        /// </summary>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IPivotItem.AsValue();
        /// <summary>Gets or sets the content of the header of the PivotItem.</summary>
        public object Header
        {
            // Header is typed as object. The getter and setter pass it through separate helper
            // overloads with no change on this side.
            get => ABI.Windows.UI.Xaml.Controls.IPivotItemMethods.Header(_objRef_Windows_UI_Xaml_Controls_IPivotItem);
            set => ABI.Windows.UI.Xaml.Controls.IPivotItemMethods.Header(_objRef_Windows_UI_Xaml_Controls_IPivotItem, value);
        }

        /// <summary>
        /// This reference is shared across all PivotItem instances. Its first access asks for the
        /// PivotItem activation factory with the IPivotItemStatics IID, and it is used only by
        /// HeaderProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPivotItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PivotItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPivotItemStatics);

        /// <summary>
        /// Runs only from the getter while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Initialize_Windows_UI_Xaml_Controls_IPivotItem()
        {
            // Unlike the Pivot queries, which read the IID from InterfaceIIDs, this one takes it
            // from the GUID of the projected IPivotItem type.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IPivotItem).GUID);
        }
    }
}
