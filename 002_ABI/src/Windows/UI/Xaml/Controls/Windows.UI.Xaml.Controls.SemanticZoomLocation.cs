/*
 * Wraps a native semantic zoom location: a bounds rectangle and an item object that can both be
 * read and written. The public constructor activates a new native instance through an activation
 * factory kept in a static field. That factory is fetched again when the cached one is not in the
 * current context. The internal constructor adopts an existing reference instead. Both properties
 * forward every get and set to the native interface, using the wrapped reference as the default
 * interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.SemanticZoomLocation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SemanticZoomLocationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomLocation))]
    public sealed class SemanticZoomLocation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// For this sealed class the native reference is the default interface itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISemanticZoomLocation => NativeObjectReference;

        /// <summary>
        /// Gets the factory from the context-checked cache below and asks for the default interface
        /// with agile marshaling.
        /// </summary>
        public SemanticZoomLocation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_SemanticZoomLocation, typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomLocation).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal SemanticZoomLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Null until the first public construction; shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_SemanticZoomLocation
        {
            get
            {
                // A single read so the null check and the context check see the same object.
                var objRef = _activationFactoryObjectReference;
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;

                // When the cache is empty or belongs to another context, a new factory is fetched
                // and overwrites it. Concurrent callers may both fetch, and the last write stays.
                _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SemanticZoomLocation");
                return _activationFactoryObjectReference;
            }
        }
        /// <summary>
        /// True without condition, since the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface IID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Rect is a value type, so a read returns a copy. To change the bounds, assign a whole new
        /// rectangle.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomLocationMethods.Bounds(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomLocation);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomLocationMethods.Bounds(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomLocation, value);
        }
        /// <summary>
        /// Typed as object. A set passes the value to the native setter, and a get returns whatever
        /// the native side currently holds.
        /// </summary>
        public object Item
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomLocationMethods.Item(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomLocation);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomLocationMethods.Item(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomLocation, value);
        }
    }
}
#pragma warning restore
