/*
 * Projects the Windows Runtime ContentControl class into .NET by forwarding each property and
 * overridable callback to a native interface reached from the object's native reference.
 * Per-instance references to IContentControl, IContentControl2 and IContentControlOverrides are
 * queried on first use and then cached. The statics reference behind the dependency-property
 * identifiers is fetched once from the activation factory and shared by every instance.
 * Constructors either wrap an existing native object or pass activation arguments through to the
 * base Control. The protected virtual callbacks and their explicit interface forms both go through
 * IContentControlOverrides, so a derived class can override them and still reach the native
 * behaviour.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ContentControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IContentControl))]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = nameof(Content))]
    [global::ABI.Windows.UI.Xaml.Controls.ContentControlComWrappersMarshaller]
    public partial class ContentControl : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.IContentControlOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IContentControlOverrides>
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// The getter queries IContentControl on first read and caches the result in the backing
        /// field. The init accessor lets the wrapping constructor store the native reference
        /// directly, which skips that query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentControl {
            get => field ??= _IContentControlReference();
            init => field = value;
        }

        /// <summary>
        /// Cached on first access. Only ContentTemplateRoot reads it, so instances that never touch
        /// that property never query IContentControl2.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentControl2 => field ??= _IContentControl2Reference();

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentControlOverrides => field ??= _IContentControlOverridesReference();

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        protected internal ContentControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // When the runtime type is exactly ContentControl, the native reference is taken as
            // the default interface and stored in the cache. For subclasses the cache stays empty
            // and is filled by the lazy As query on first use.
            if (GetType() == typeof(ContentControl))
            {
                _objRef_Windows_UI_Xaml_Controls_IContentControl = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The discard parameter's type only selects the matching base overload. This class adds no
        /// state of its own during activation.
        /// </summary>
        protected ContentControl(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ContentControl(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback-based activation. The factory callback, the interface ID, the marshaling choice
        /// and the extra activation arguments all pass unchanged to Control.
        /// </summary>
        protected ContentControl(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected ContentControl(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each dependency-property identifier is read through the shared statics reference.
        /// Whichever identifier is read first triggers the activation-factory lookup, and later
        /// reads reuse the cached reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IContentControlStaticsMethods.ContentProperty(_objRef_Windows_UI_Xaml_Controls_IContentControlStatics);

        public static global::Windows.UI.Xaml.DependencyProperty ContentTemplateProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IContentControlStaticsMethods.ContentTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IContentControlStatics);

        public static global::Windows.UI.Xaml.DependencyProperty ContentTemplateSelectorProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IContentControlStaticsMethods.ContentTemplateSelectorProperty(_objRef_Windows_UI_Xaml_Controls_IContentControlStatics);

        public static global::Windows.UI.Xaml.DependencyProperty ContentTransitionsProperty =>
            global::ABI.Windows.UI.Xaml.Controls.IContentControlStaticsMethods.ContentTransitionsProperty(_objRef_Windows_UI_Xaml_Controls_IContentControlStatics);

        /// <summary>
        /// True only for the exact type, which matches the constructor's decision to seed the
        /// default-interface cache. Subclasses report false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ContentControl);

        /// <summary>
        /// IContentControlOverrides is the only interface added here. Any other IID falls through
        /// to Control's check, so interfaces inherited from the base stay overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentControlOverrides == iid ||
            base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns the default interface as a value for marshaling. For subclasses this can be the
        /// call that triggers the lazy IContentControl query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IContentControl.AsValue();

        /// <summary>
        /// Exposes the overrides interface, querying it on first use, so the runtime can reach this
        /// object's callback implementations.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IContentControlOverrides>.GetInterface() => _objRef_Windows_UI_Xaml_Controls_IContentControlOverrides.AsValue();

        /// <summary>
        /// The default implementation calls the native base behaviour through the overrides
        /// interface. An override that calls base.OnContentChanged keeps that behaviour; one that
        /// does not replaces it.
        /// </summary>
        protected virtual void OnContentChanged(object oldContent, object newContent)
            => global::ABI.Windows.UI.Xaml.Controls.IContentControlOverridesMethods.OnContentChanged(_objRef_Windows_UI_Xaml_Controls_IContentControlOverrides, oldContent, newContent);

        /// <summary>
        /// The explicit interface member forwards to the virtual method. A call arriving through
        /// IContentControlOverrides therefore reaches the most-derived override.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IContentControlOverrides.OnContentChanged(object oldContent, object newContent) => OnContentChanged(oldContent, newContent);

        protected virtual void OnContentTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldContentTemplate, global::Windows.UI.Xaml.DataTemplate newContentTemplate)
            => global::ABI.Windows.UI.Xaml.Controls.IContentControlOverridesMethods.OnContentTemplateChanged(_objRef_Windows_UI_Xaml_Controls_IContentControlOverrides, oldContentTemplate, newContentTemplate);

        void global::Windows.UI.Xaml.Controls.IContentControlOverrides.OnContentTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldContentTemplate, global::Windows.UI.Xaml.DataTemplate newContentTemplate) => OnContentTemplateChanged(oldContentTemplate, newContentTemplate);

        protected virtual void OnContentTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldContentTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newContentTemplateSelector)
            => global::ABI.Windows.UI.Xaml.Controls.IContentControlOverridesMethods.OnContentTemplateSelectorChanged(_objRef_Windows_UI_Xaml_Controls_IContentControlOverrides, oldContentTemplateSelector, newContentTemplateSelector);

        void global::Windows.UI.Xaml.Controls.IContentControlOverrides.OnContentTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldContentTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newContentTemplateSelector) => OnContentTemplateSelectorChanged(oldContentTemplateSelector, newContentTemplateSelector);

        /// <summary>
        /// Both accessors pass through IContentControl. The ABI helper converts the object value to
        /// and from its native form.
        /// </summary>
        public global::System.Object Content { get => global::ABI.Windows.UI.Xaml.Controls.IContentControlMethods.Content(_objRef_Windows_UI_Xaml_Controls_IContentControl); set => global::ABI.Windows.UI.Xaml.Controls.IContentControlMethods.Content(_objRef_Windows_UI_Xaml_Controls_IContentControl, value); }

        public global::Windows.UI.Xaml.DataTemplate ContentTemplate { get => global::ABI.Windows.UI.Xaml.Controls.IContentControlMethods.ContentTemplate(_objRef_Windows_UI_Xaml_Controls_IContentControl); set => global::ABI.Windows.UI.Xaml.Controls.IContentControlMethods.ContentTemplate(_objRef_Windows_UI_Xaml_Controls_IContentControl, value); }

        /// <summary>
        /// Read-only, and the only member served by IContentControl2 rather than IContentControl.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement ContentTemplateRoot => global::ABI.Windows.UI.Xaml.Controls.IContentControl2Methods.ContentTemplateRoot(_objRef_Windows_UI_Xaml_Controls_IContentControl2);

        /// <summary>
        /// Reads and writes go through IContentControl, as with ContentTemplate.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.DataTemplateSelector ContentTemplateSelector { get => global::ABI.Windows.UI.Xaml.Controls.IContentControlMethods.ContentTemplateSelector(_objRef_Windows_UI_Xaml_Controls_IContentControl); set => global::ABI.Windows.UI.Xaml.Controls.IContentControlMethods.ContentTemplateSelector(_objRef_Windows_UI_Xaml_Controls_IContentControl, value); }

        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ContentTransitions { get => global::ABI.Windows.UI.Xaml.Controls.IContentControlMethods.ContentTransitions(_objRef_Windows_UI_Xaml_Controls_IContentControl); set => global::ABI.Windows.UI.Xaml.Controls.IContentControlMethods.ContentTransitions(_objRef_Windows_UI_Xaml_Controls_IContentControl, value); }

        /// <summary>
        /// Resolved once per process from the runtime class name and the statics IID, then shared
        /// by all instances and by all four dependency-property identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentControlStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ContentControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentControlStatics);

        /// <summary>
        /// Builds the IContentControl reference by asking the native object for the interface under
        /// the projected interface type's GUID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IContentControlReference()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IContentControl).GUID);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IContentControl2Reference()
        {
            // Uses the IID from the ABI table, not a type GUID.
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentControl2);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IContentControlOverridesReference()
        {
            // Gives the callbacks their native target. Each derived-class base call and each
            // explicit interface call ends up here the first time.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IContentControlOverrides).GUID);
        }
    }
}
