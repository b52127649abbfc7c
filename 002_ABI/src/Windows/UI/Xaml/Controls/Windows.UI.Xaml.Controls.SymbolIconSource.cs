/*
 * Wraps a native Windows Runtime SymbolIconSource object as an IconSource whose Symbol property
 * reads and writes through a cached default ISymbolIconSource reference. For an instance of
 * exactly this type, the constructor seeds that reference from the wrapped object; otherwise it is
 * obtained on first use by querying the native object with the interface GUID. The static
 * SymbolProperty goes through a statics reference taken from the class activation factory and kept
 * in a static field.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SymbolIconSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.SymbolIconSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ISymbolIconSource))]
    public partial class SymbolIconSource : 
        global::Windows.UI.Xaml.Controls.IconSource
    {
        /// <summary>
        /// The init accessor exists only for the constructor's seeding. Otherwise the first read
        /// calls MakeObjRef_Windows_UI_Xaml_Controls_ISymbolIconSource and caches the result in the
        /// backing field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISymbolIconSource
        {
            get => field ??= MakeObjRef_Windows_UI_Xaml_Controls_ISymbolIconSource();
            init => field = value;
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Controls.SymbolIconSource"/> instance for an existing native object.</summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> to wrap.</param>
        protected internal SymbolIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Subclasses skip the seeding, so their first use queries the native object for
            // ISymbolIconSource instead of reusing the wrapped reference.
            if (GetType() == typeof(SymbolIconSource))
            {
                _objRef_Windows_UI_Xaml_Controls_ISymbolIconSource = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// These protected constructors forward their activation arguments to IconSource unchanged,
        /// and the DerivedComposed or DerivedSealed marker only selects the base overload.
        /// </summary>
        protected SymbolIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : 
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SymbolIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : 
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SymbolIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : 
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected SymbolIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : 
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.ISymbolIconSourceStatics.SymbolProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty SymbolProperty
        {
            // Each read calls the statics helper through the cached factory reference.
            get => global::ABI.Windows.UI.Xaml.Controls.ISymbolIconSourceStaticsMethods.SymbolProperty(_objRef_Windows_UI_Xaml_Controls_ISymbolIconSourceStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            // This is true only for the exact type, the same test the constructor uses; any
            // subclass reports false.
            get => GetType() == typeof(SymbolIconSource);
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Creates the default reference on first use, then returns it as a value wrapper.
            return _objRef_Windows_UI_Xaml_Controls_ISymbolIconSource.AsValue();
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.ISymbolIconSource.Symbol"/>
        public global::Windows.UI.Xaml.Controls.Symbol Symbol
        {
            // Both accessors call the native property through the default reference on every
            // access, keeping no managed copy of the symbol.
            get => global::ABI.Windows.UI.Xaml.Controls.ISymbolIconSourceMethods.Symbol(_objRef_Windows_UI_Xaml_Controls_ISymbolIconSource);
            set => global::ABI.Windows.UI.Xaml.Controls.ISymbolIconSourceMethods.Symbol(_objRef_Windows_UI_Xaml_Controls_ISymbolIconSource, value);
        }

        /// <summary>
        /// The factory is looked up by class name and the statics IID on first read, then reused
        /// from the static backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISymbolIconSourceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SymbolIconSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISymbolIconSourceStatics);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Controls_ISymbolIconSource()
        {
            // Asks the wrapped object for ISymbolIconSource by the GUID attribute of the managed
            // interface type.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ISymbolIconSource).GUID);
        }
    }
}
