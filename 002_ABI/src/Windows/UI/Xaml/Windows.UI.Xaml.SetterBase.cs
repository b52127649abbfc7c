/*
 * Wraps a native Windows.UI.Xaml.SetterBase object and serves as the base for managed setter types
 * such as Setter, forwarding each construction path to DependencyObject. A derived type's native
 * reference may be a different interface. Because of that, the ISetterBase reference used by
 * IsSealed and GetDefaultInterface is taken directly from the native reference only when the
 * object is exactly a SetterBase. Otherwise it is queried by IID on first use and cached per
 * instance. The same exact-type check decides whether the native reference is reported as
 * unwrappable.
 */
#pragma warning disable

namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.SetterBase")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.SetterBaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.ISetterBase))]
    public partial class SetterBase : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Queried lazily unless the constructor has already stored a value through init. Either
        /// way, the same reference is returned for the rest of the instance's life.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_ISetterBase { get => field ??= CreateISetterBaseObjectReference(); init => field = value; }
        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.SetterBase"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to create the <see cref="global::Windows.UI.Xaml.SetterBase"/> instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        protected internal SetterBase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only for an exact SetterBase is the native reference already ISetterBase. A Setter
            // created by its own constructors passes the ISetter IID, so for it the getter above
            // has to query instead.
            if (GetType() == typeof(global::Windows.UI.Xaml.SetterBase))
            {
                // Storing the reference here means the later As query never runs for this
                // instance.
                _objRef_Windows_UI_Xaml_ISetterBase = NativeObjectReference;
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, in Guid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected SetterBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, in Guid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected SetterBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, in Guid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected SetterBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.DependencyObject(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, in Guid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected SetterBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.SetterBase);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns DependencyObject's answer for the IID unchanged.
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>Gets the default interface object reference.</summary>
        /// <returns>The default interface object reference.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_ISetterBase.AsValue();
        /// <summary>Gets the value of the <c>IsSealed</c> property.</summary>
        /// <returns>The value of the <c>IsSealed</c> property.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public bool IsSealed => global::ABI.Windows.UI.Xaml.ISetterBaseMethods.IsSealed(_objRef_Windows_UI_Xaml_ISetterBase);

        /// <summary>
        /// Queries the native object for ISetterBase using the managed interface type's GUID. It
        /// runs on the first IsSealed or GetDefaultInterface call when the constructor did not set
        /// the field, and the cached result is used after that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateISetterBaseObjectReference()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.ISetterBase).GUID);
        }
    }
}
#pragma warning restore
