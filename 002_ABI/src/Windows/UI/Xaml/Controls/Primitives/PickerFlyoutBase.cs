/*
 * Wraps a native Windows Runtime picker flyout base object. The attached Title property goes
 * through a static IPickerFlyoutBaseStatics reference taken from the activation factory, and the
 * two overridable hooks go through a per-instance IPickerFlyoutBaseOverrides reference. Both
 * per-instance references are resolved lazily from NativeObjectReference and published with
 * compare-exchange; the constructor seeds the default interface only for exact instances of this
 * class. The explicit interface members call the protected virtuals, so a subclass override is
 * what a caller through IPickerFlyoutBaseOverrides reaches.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase))]
    public partial class PickerFlyoutBase : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>
    {
        /// <summary>
        /// Cached default interface reference, seeded by the constructor or filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pickerFlyoutBaseObjRef;
        /// <summary>
        /// Cached IPickerFlyoutBaseOverrides reference used by OnConfirmed,
        /// ShouldShowConfirmationButtons and the explicit GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pickerFlyoutBaseOverridesObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pickerFlyoutBaseStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pickerFlyoutBaseFactoryObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBase
        {
            get => _pickerFlyoutBaseObjRef ?? CreatePickerFlyoutBaseObjRef();
            init => _pickerFlyoutBaseObjRef = value;
        }
        /// <summary>
        /// Resolved lazily like the default interface, but with no init accessor, so the
        /// constructor never seeds it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBaseOverrides => _pickerFlyoutBaseOverridesObjRef ?? CreatePickerFlyoutBaseOverridesObjRef();
        protected internal PickerFlyoutBase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only an exact PickerFlyoutBase stores the native reference as its default interface;
            // subclasses resolve it through CreatePickerFlyoutBaseObjRef.
            if (GetType() == typeof(PickerFlyoutBase))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBase = NativeObjectReference;
            }
        }
        /// <summary>
        /// Activation constructors forward unchanged to FlyoutBase; the tag type of the first
        /// parameter selects the base overload.
        /// </summary>
        protected PickerFlyoutBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected PickerFlyoutBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected PickerFlyoutBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected PickerFlyoutBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for an exact instance of this class, mirroring the constructor check.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(PickerFlyoutBase);
        /// <summary>
        /// Reports IPickerFlyoutBaseOverrides as overridable by comparing against its IID constant
        /// first, and falls back to the base class for any other IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBaseOverrides == iid || base.IsOverridableInterface(iid);
        }
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBase.AsValue();
        }
        /// <summary>
        /// GetTitle, SetTitle and TitleProperty each call IPickerFlyoutBaseStaticsMethods with the
        /// shared static reference, which is fetched from the activation factory on first use.
        /// </summary>
        public static string GetTitle(global::Windows.UI.Xaml.DependencyObject element)
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseStaticsMethods.GetTitle(_objRef_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBaseStatics, element);
        public static void SetTitle(global::Windows.UI.Xaml.DependencyObject element, string value)
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseStaticsMethods.SetTitle(_objRef_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBaseStatics, element, value);
        public static global::Windows.UI.Xaml.DependencyProperty TitleProperty
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseStaticsMethods.TitleProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBaseStatics);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBaseOverrides.AsValue();
        /// <summary>
        /// The default implementation calls the native OnConfirmed through the overrides reference.
        /// A subclass can replace it, and the explicit interface member dispatches to whichever
        /// version is in effect.
        /// </summary>
        protected virtual void OnConfirmed()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverridesMethods.OnConfirmed(_objRef_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBaseOverrides);
        /// <summary>
        /// Routes interface calls through the virtual so that a subclass override runs instead of
        /// the native call.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides.OnConfirmed() => OnConfirmed();
        /// <summary>
        /// Returns the native answer unless a subclass overrides it.
        /// </summary>
        protected virtual bool ShouldShowConfirmationButtons()
        => global::ABI.Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverridesMethods.ShouldShowConfirmationButtons(_objRef_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBaseOverrides);
        bool global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides.ShouldShowConfirmationButtons() => ShouldShowConfirmationButtons();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePickerFlyoutBaseObjRef()
        {
            // Publishes the default interface reference only if no other thread has stored one
            // first, then returns whichever reference is in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pickerFlyoutBaseObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBase), null);
            return _pickerFlyoutBaseObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePickerFlyoutBaseOverridesObjRef()
        {
            // Looks up the overrides interface by the GUID on its projected type rather than by an
            // InterfaceIIDs constant.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pickerFlyoutBaseOverridesObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides).GUID), null);
            return _pickerFlyoutBaseOverridesObjRef;
        }

        /// <summary>
        /// Created on first use through the property's backing field with ??= and kept from then
        /// on. The runtime class name string and the statics IID select which factory interface is
        /// returned.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBaseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPickerFlyoutBaseStatics);
    }
}
