/*
 * Wraps a native Windows.UI.Xaml.Setter object so managed code can create one and read or write
 * its Property, Target and Value. The parameterless constructor hands the class activation factory
 * to the base constructor. The two-argument constructor packs its arguments into
 * CreateInstance_2Args and passes them to the base constructor along with the
 * SetterFactoryCallback singleton, so that its Invoke can marshal them and call the ISetterFactory
 * object. Property and Value use the object's default ISetter reference, while Target uses an
 * ISetter2 reference that is queried on first use and cached per instance. Both factory references
 * are cached in static storage shared by all instances.
 */
#pragma warning disable

namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Setter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.SetterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.ISetter))]
    public sealed partial class Setter : global::Windows.UI.Xaml.SetterBase
    {
        /// <summary>
        /// ISetter is the declared default interface, so the object's own native reference already
        /// is ISetter and is returned as is, with no query and no cache.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_ISetter { get => NativeObjectReference; }
        /// <summary>
        /// Only Target needs ISetter2. The reference is queried from the native object on first
        /// access and then kept for this instance, so later Target calls skip the query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_ISetter2 => field ??= CreateISetter2ObjectReference();

        /// <summary>
        /// The two arguments reach native code by being packed into a CreateInstance_2Args value
        /// and passed to the private constructor below.
        /// </summary>
        public Setter(global::Windows.UI.Xaml.DependencyProperty targetProperty, object value)
            : this(new CreateInstance_2Args(targetProperty, value))
        {
        }

        /// <summary>
        /// args is a parameter of this constructor, so it lives in this stack frame for the whole
        /// base call. CreateUnsafe takes a reference to it, and SetterFactoryCallback.Invoke reads
        /// the same value back through GetValueRefUnsafe. That reference is only meaningful while
        /// the base constructor runs.
        /// </summary>
        private Setter(CreateInstance_2Args args)
            : base(SetterFactoryCallback.Instance, typeof(global::Windows.UI.Xaml.ISetter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// No arguments are passed on this path. The base receives the Setter activation factory,
        /// the ISetter IID and agile marshaling, and activation is left to it.
        /// </summary>
        public Setter()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Setter, typeof(global::Windows.UI.Xaml.ISetter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Setter"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to create the <see cref="global::Windows.UI.Xaml.Setter"/> instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        internal Setter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns the Setter activation factory, refetching it when the stored reference is null
        /// or belongs to another COM context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Setter
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _objRef_Windows_UI_Xaml_Setter_field;

                // Trace: on the first call the field is null, so the factory is fetched and
                // stored. A later call from the same context returns the stored reference. A call
                // from a context where IsInCurrentContext is false fetches again and overwrites
                // the field, so callers back in the first context will refetch next time.
                return (objRef is not null && objRef.IsInCurrentContext) ? objRef : _objRef_Windows_UI_Xaml_Setter_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Setter");
            }
        }
        /// <summary>
        /// Backing store for the property above; it is static, so one reference serves every
        /// Setter.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Setter_field;
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns SetterBase's answer for the IID unchanged.
            return base.IsOverridableInterface(in iid);
        }
        // <summary>A type representing the arguments for "SetterFactoryCallback".</summary>
        private readonly ref struct CreateInstance_2Args
        {
            /// <summary>The target property for the new instance.</summary>
            public readonly global::Windows.UI.Xaml.DependencyProperty targetProperty;
            /// <summary>The value for the new instance.</summary>
            public readonly object value;
            /// <summary>Initializes a new instance of the <see cref="CreateInstance_2Args"/> struct.</summary>
            public CreateInstance_2Args(global::Windows.UI.Xaml.DependencyProperty targetProperty, object value)
            {
                this.targetProperty = targetProperty;
                this.value = value;
            }
        }
        // <summary>A type to run the "SetterFactoryCallback" callback.</summary>
        private sealed class SetterFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>Initializes a new instance of the <see cref="SetterFactoryCallback"/> type.</summary>
            public SetterFactoryCallback()
            {
            }
            /// <summary>Gets a singleton instance of the <see cref="SetterFactoryCallback"/> type.</summary>
            public static readonly SetterFactoryCallback Instance = new();

            /// <summary>
            /// Marshals the arguments stored by the private constructor, calls the factory object,
            /// and hands the new native object pointer back through retval. A failing HRESULT
            /// becomes an exception instead.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval holds null until the native call has succeeded.
                retval = null;
                // Reads the CreateInstance_2Args value referenced by the private Setter
                // constructor. The type argument has to be the same struct type that was passed to
                // CreateUnsafe.
                ref global::Windows.UI.Xaml.Setter.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Setter.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_ISetterFactory.AsValue();
                // thisPtr comes from factoryValue and is used only while factoryValue is still
                // undisposed, which lasts until this method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetProperty = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(args.targetProperty);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.value);
                // Stays null unless the native method writes the created object into it.
                void* __retval = null;
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // entries that start every WinRT interface vtable. It receives the factory
                // pointer, both marshalled arguments and the address of __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __targetProperty.GetThisPtrUnsafe(), __value.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing hr, so retval is assigned below only after success. The
                // using declarations still release the marshalled arguments and the factory value
                // on the way out.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The created pointer is passed on unchanged; no extra reference is added here.
                retval = __retval;
            }
        }
        /// <summary>Gets the value of the <c>Property</c> property.</summary>
        /// <returns>The value of the <c>Property</c> property.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public global::Windows.UI.Xaml.DependencyProperty Property
        {
            // Both accessors call through the default ISetter reference.
            get => global::ABI.Windows.UI.Xaml.ISetterMethods.Property(_objRef_Windows_UI_Xaml_ISetter);
            set => global::ABI.Windows.UI.Xaml.ISetterMethods.Property(_objRef_Windows_UI_Xaml_ISetter, value);
        }
        /// <summary>Gets the value of the <c>Target</c> property.</summary>
        /// <returns>The value of the <c>Target</c> property.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public global::Windows.UI.Xaml.TargetPropertyPath Target
        {
            // Target goes through the ISetter2 reference, so the first get or set here is what
            // triggers that interface query.
            get => global::ABI.Windows.UI.Xaml.ISetter2Methods.Target(_objRef_Windows_UI_Xaml_ISetter2);
            set => global::ABI.Windows.UI.Xaml.ISetter2Methods.Target(_objRef_Windows_UI_Xaml_ISetter2, value);
        }
        /// <summary>Gets the value of the <c>Value</c> property.</summary>
        /// <returns>The value of the <c>Value</c> property.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public object Value
        {
            // Uses the same default ISetter reference as Property; converting the object to and
            // from native form is left to ISetterMethods.
            get => global::ABI.Windows.UI.Xaml.ISetterMethods.Value(_objRef_Windows_UI_Xaml_ISetter);
            set => global::ABI.Windows.UI.Xaml.ISetterMethods.Value(_objRef_Windows_UI_Xaml_ISetter, value);
        }

        /// <summary>
        /// Fetched with the ISetterFactory IID and used by SetterFactoryCallback.Invoke. Unlike
        /// _objRef_Windows_UI_Xaml_Setter, once set it is not checked again against the current
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_ISetterFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Setter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_ISetterFactory);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateISetter2ObjectReference()
        {
            // Queries the native object for ISetter2 by IID; reached through the lazily set
            // property above, whose cached result is used afterwards.
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_ISetter2);
        }
    }
}
#pragma warning restore
