/*
 * Wraps a native RelativeSource object, which derives from DependencyObject, and exposes its Mode
 * as a read-write property forwarded through IRelativeSourceMethods. Instances come from an
 * existing native reference or from protected constructors that pass activation details to the
 * DependencyObject base. The default-interface reference is either seeded at construction for an
 * exact RelativeSource or queried from the native object on first use.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Data.RelativeSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Data.RelativeSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Data.IRelativeSource))]
    public partial class RelativeSource : global::Windows.UI.Xaml.DependencyObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_IRelativeSource
        {
            // The first read queries the native object for IRelativeSource and caches it. A value
            // set through init in the constructor is used as-is.
            get => field ??= GetDefaultInterfaceObjectReference();
            init;
        }
        /// <summary>Creates a <see cref="RelativeSource"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object to get the WinRT object from.</param>
        protected internal RelativeSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact RelativeSource takes the base reference as its IRelativeSource
            // reference. A subclass leaves the field unset, so its first use runs the lazy query.
            if(GetType() == typeof(RelativeSource))
            {
                _objRef_Windows_UI_Xaml_Data_IRelativeSource = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// These protected constructors forward every argument unchanged to DependencyObject,
        /// leaving the activation choice to subclasses.
        /// </summary>
        protected RelativeSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
            _,
            activationFactoryObjectReference,
            iid,
            marshalingType)
        {
        }
        protected RelativeSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
            _,
            activationFactoryObjectReference,
            iid,
            marshalingType)
        {
        }
        protected RelativeSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
            activationFactoryCallback,
            iid,
            marshalingType,
            additionalParameters)
        {
        }
        protected RelativeSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
            activationFactoryCallback,
            iid,
            marshalingType,
            additionalParameters)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // True only when the runtime type is exactly RelativeSource, and false for
                // subclasses.
                return GetType() == typeof(RelativeSource);
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers entirely to DependencyObject, so the base class decides which interface IIDs
            // count as overridable.
            return base.IsOverridableInterface(iid);
        }
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Returns the cached reference as a value, querying for IRelativeSource first if it
            // has not been set yet.
            return _objRef_Windows_UI_Xaml_Data_IRelativeSource.AsValue();
        }
        public global::Windows.UI.Xaml.Data.RelativeSourceMode Mode
        {
            // The getter and setter both cross into native code on each access, so the managed
            // side holds no copy of Mode.
            get => global::ABI.Windows.UI.Xaml.Data.IRelativeSourceMethods.Mode(_objRef_Windows_UI_Xaml_Data_IRelativeSource);
            set => global::ABI.Windows.UI.Xaml.Data.IRelativeSourceMethods.Mode(_objRef_Windows_UI_Xaml_Data_IRelativeSource, value);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDefaultInterfaceObjectReference()
        {
            // Asks the native object for IRelativeSource by its GUID. This runs only when
            // construction did not seed the field.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Data.IRelativeSource).GUID);
        }
    }
}
