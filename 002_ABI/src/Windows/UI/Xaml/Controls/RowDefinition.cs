/*
 * Wraps a native row definition so that Height, MinHeight, MaxHeight and ActualHeight read and
 * write straight through to it, each accessor forwarding to an IRowDefinitionMethods call on the
 * object's own default-interface reference. The public constructor creates a new native instance
 * through the class's activation factory, while the internal one adopts a reference that already
 * exists. The dependency property identifiers come from a separate statics reference, so they can
 * be read before any instance is created.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.RowDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.RowDefinitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IRowDefinition))]
    public sealed partial class RowDefinition : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Cache for the activation factory used by the public constructor; it may be replaced when
        /// read from a different context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_RowDefinition;

        /// <summary>
        /// Cache for the statics interface reference; once set it is reused for every later
        /// identifier lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IRowDefinitionStatics;

        /// <summary>
        /// The default interface is the base object's own reference, so instance members need no
        /// extra interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRowDefinition => base.NativeObjectReference;

        /// <summary>
        /// Activates a new native object from the class factory, asks for the IRowDefinition
        /// interface on it and requests agile marshaling for the resulting reference.
        /// </summary>
        public RowDefinition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_RowDefinition, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRowDefinition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Adopts an existing native reference without activating anything new.
        /// </summary>
        internal RowDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_RowDefinition
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = __objRef_Windows_UI_Xaml_Controls_RowDefinition;
                // A cached factory is reused only when it belongs to the current context; a null
                // cache or one taken in another context falls through to a fresh fetch.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory again and overwrites the cache, so if context B reads it
                // after context A, the cache holds B's factory and A's next read fetches once
                // more.
                return __objRef_Windows_UI_Xaml_Controls_RowDefinition = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RowDefinition");
            }
        }

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.RowDefinition.Height"/> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeightProperty
        {
            // Each identifier getter asks the native statics object afresh; nothing about the
            // identifier is cached on this side.
            get => global::ABI.Windows.UI.Xaml.Controls.IRowDefinitionStaticsMethods.HeightProperty(_objRef_Windows_UI_Xaml_Controls_IRowDefinitionStatics);
        }

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.RowDefinition.MaxHeight"/> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxHeightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRowDefinitionStaticsMethods.MaxHeightProperty(_objRef_Windows_UI_Xaml_Controls_IRowDefinitionStatics);
        }

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.RowDefinition.MinHeight"/> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty MinHeightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRowDefinitionStaticsMethods.MinHeightProperty(_objRef_Windows_UI_Xaml_Controls_IRowDefinitionStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Adds no rule of its own and defers entirely to the base check.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>Gets the calculated value of the <see cref="global::Windows.UI.Xaml.Controls.RowDefinition.Height"/> property.</summary>
        public double ActualHeight => global::ABI.Windows.UI.Xaml.Controls.IRowDefinitionMethods.ActualHeight(_objRef_Windows_UI_Xaml_Controls_IRowDefinition);

        /// <summary>Gets or sets the height dimension of the row definition.</summary>
        public global::Windows.UI.Xaml.GridLength Height
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRowDefinitionMethods.Height(_objRef_Windows_UI_Xaml_Controls_IRowDefinition);
            // The value goes straight to the native object with no local copy, so a later read
            // reflects whatever the native side stored.
            set => global::ABI.Windows.UI.Xaml.Controls.IRowDefinitionMethods.Height(_objRef_Windows_UI_Xaml_Controls_IRowDefinition, value);
        }

        /// <summary>Gets or sets the maximum height that a row definition can accommodate.</summary>      
        /// <returns>The maximum height, in virtual pixels. The default is positive infinity (no maximum).</returns>  
        public double MaxHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRowDefinitionMethods.MaxHeight(_objRef_Windows_UI_Xaml_Controls_IRowDefinition);
            // No range check is made here; any checking of the value is left to the native call.
            set => global::ABI.Windows.UI.Xaml.Controls.IRowDefinitionMethods.MaxHeight(_objRef_Windows_UI_Xaml_Controls_IRowDefinition, value);
        }

        /// <summary>Gets or sets the minimum height that a row definition can accommodate.</summary>
        public double MinHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRowDefinitionMethods.MinHeight(_objRef_Windows_UI_Xaml_Controls_IRowDefinition);
            // Like the other setters, this writes through immediately and keeps no state in the
            // wrapper.
            set => global::ABI.Windows.UI.Xaml.Controls.IRowDefinitionMethods.MinHeight(_objRef_Windows_UI_Xaml_Controls_IRowDefinition, value);
        }

        /// <summary>
        /// Lazily requests the statics interface from the same class factory with ??=; unlike the
        /// factory used for construction, this cache is never checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRowDefinitionStatics => __objRef_Windows_UI_Xaml_Controls_IRowDefinitionStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RowDefinition", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRowDefinitionStatics);
    }
}
