/*
 * Wraps a Windows Runtime IconSourceElement so its IconSource value and the IconSourceProperty
 * dependency property can be used from C#. Instance members go through an IIconSourceElement
 * reference that the constructor either seeds or leaves for lazy creation from
 * NativeObjectReference. The static property uses a class-wide statics reference that is fetched
 * once by runtime class name. The protected constructors only forward activation details to the
 * IconElement base for derived classes.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.IconSourceElement")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IIconSourceElement))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "IconSource")]
    [global::ABI.Windows.UI.Xaml.Controls.IconSourceElementComWrappersMarshaller]
    public partial class IconSourceElement : global::Windows.UI.Xaml.Controls.IconElement
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iconSourceElementObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iconSourceElementActivationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iconSourceElementStaticsObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IIconSourceElement
        {
            // Returns the cached reference when set, and otherwise builds one through
            // MakeIconSourceElementObjectReference, so later reads skip the interface query.
            get { return _iconSourceElementObjectReference ?? MakeIconSourceElementObjectReference(); }
            init { _iconSourceElementObjectReference = value; }
        }

        protected internal IconSourceElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an object whose runtime type is exactly IconSourceElement reuses
            // NativeObjectReference as its IIconSourceElement reference. For a derived class the
            // field stays null, and the first access queries the interface instead.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.IconSourceElement))
            {
                _objRef_Windows_UI_Xaml_Controls_IIconSourceElement = NativeObjectReference;
            }
        }

        protected IconSourceElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected IconSourceElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected IconSourceElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected IconSourceElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        // Properties

        /// <summary>Gets the <c>DependencyProperty</c> for <c>IconSource</c>.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty
        {
            get
            {
                // Each read calls into the statics interface, but the reference itself is fetched
                // once and cached by the property at the end of the class.
                return global::ABI.Windows.UI.Xaml.Controls.IIconSourceElementStaticsMethods.IconSourceProperty(_objRef_Windows_UI_Xaml_Controls_IIconSourceElementStatics);
            }
        }

        /// <summary>
        /// True only for exact IconSourceElement instances and false for every derived class, which
        /// matches the case where the constructor seeded the cache.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(global::Windows.UI.Xaml.Controls.IconSourceElement);


        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Goes through the lazy property, so calling this before any other member still
            // creates the interface reference first.
            return _objRef_Windows_UI_Xaml_Controls_IIconSourceElement.AsValue();
        }

        /// <summary>
        /// Gets or sets the image to be used as the icon.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.IconSource IconSource
        {
            // Both accessors pass through the IIconSourceElement reference, so the first use of
            // either one triggers its lazy creation.
            get { return global::ABI.Windows.UI.Xaml.Controls.IIconSourceElementMethods.IconSource(_objRef_Windows_UI_Xaml_Controls_IIconSourceElement); }
            set { global::ABI.Windows.UI.Xaml.Controls.IIconSourceElementMethods.IconSource(_objRef_Windows_UI_Xaml_Controls_IIconSourceElement, value); }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIconSourceElementObjectReference()
        {
            // CompareExchange stores the newly queried reference only if the field is still null.
            // If another thread stored one first, that reference is kept and the new one is
            // dropped, and the read below returns whichever was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iconSourceElementObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IIconSourceElement), null);
            return _iconSourceElementObjectReference;
        }

        /// <summary>
        /// On first access, ??= fetches the statics reference by runtime class name and statics IID
        /// and keeps it in the property's backing field, so later reads skip the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IIconSourceElementStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.IconSourceElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IIconSourceElementStatics);
    }
}
