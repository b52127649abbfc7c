/*
 * Wraps the AutomationAnnotation runtime class as a DependencyObject and offers three ways to
 * create one. The parameterless constructor activates through the plain activation factory. Each
 * of the two parameterized constructors packs its arguments into a stack-only struct and hands a
 * callback to the base constructor. The callback reads the struct back and calls the matching slot
 * of the factory interface, which returns the new native pointer. Element and Type then read and
 * write through the instance's default interface, and the two dependency-property identifiers come
 * from a statics interface that is cached separately.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0414, CS0649

#nullable enable


namespace Windows.UI.Xaml.Automation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.AutomationAnnotation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.AutomationAnnotationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.IAutomationAnnotation))]
    public sealed partial class AutomationAnnotation : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Plain activation factory used by the parameterless constructor. The getter below
        /// replaces it whenever the cached one is missing or not valid in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _staticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _factoryReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationAnnotation => NativeObjectReference;

        /// <summary>
        /// Wraps type in an args struct and chains to the private constructor, so the value can
        /// reach the activation callback by reference.
        /// </summary>
        public AutomationAnnotation(global::Windows.UI.Xaml.Automation.AnnotationType type)
            : this(new CreateInstance_1Args(type))
        {
        }

        /// <summary>
        /// args is a ref struct that lives on this call's stack, so the reference built by
        /// CreateUnsafe is valid only while the base constructor runs. The CreateInstance_1
        /// callback must read it within that window.
        /// </summary>
        private AutomationAnnotation(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationAnnotation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same pattern as the single-argument form, but it carries both the annotation type and
        /// the element to CreateWithElementParameter_2.
        /// </summary>
        public AutomationAnnotation(global::Windows.UI.Xaml.Automation.AnnotationType type, global::Windows.UI.Xaml.UIElement element)
            : this(new CreateWithElementParameter_2Args(type, element))
        {
        }

        private AutomationAnnotation(CreateWithElementParameter_2Args args)
            : base(CreateWithElementParameter_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationAnnotation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates with no arguments through the plain activation factory. The default
        /// DerivedSealed value is a tag that picks this base constructor overload.
        /// </summary>
        public AutomationAnnotation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Automation_AutomationAnnotation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationAnnotation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned from another call. No
        /// activation happens here.
        /// </summary>
        internal AutomationAnnotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_AutomationAnnotation
        {
            get
            {
                // Copies the field into a local, so the context check and the return see the same
                // reference even if another thread replaces the field in between.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? factory = _activationFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // A factory that is missing or out of context is fetched again and overwrites the
                // cache, so the next call in this context reuses it.
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AutomationAnnotation");
            }
        }
        /// <summary>
        /// The identifier getters go through the statics interface, which is cached apart from the
        /// factory interfaces.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ElementProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Automation.IAutomationAnnotationStaticsMethods.ElementProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationAnnotationStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty TypeProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Automation.IAutomationAnnotationStaticsMethods.TypeProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationAnnotationStatics);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers to DependencyObject's answer rather than returning a fixed value like the
            // sealed wrappers that derive straight from WindowsRuntimeObject.
            return base.IsOverridableInterface(in iid)
            ;
        }
        /// <summary>
        /// Element and Type each forward to the default interface on every get and set, and nothing
        /// is kept on the managed side.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Element
        {
            get
            {
                return ABI.Windows.UI.Xaml.Automation.IAutomationAnnotationMethods.Element(_objRef_Windows_UI_Xaml_Automation_IAutomationAnnotation);
            }
            set
            {
                ABI.Windows.UI.Xaml.Automation.IAutomationAnnotationMethods.Element(_objRef_Windows_UI_Xaml_Automation_IAutomationAnnotation, value);
            }
        }
        public global::Windows.UI.Xaml.Automation.AnnotationType Type
        {
            get
            {
                return ABI.Windows.UI.Xaml.Automation.IAutomationAnnotationMethods.Type(_objRef_Windows_UI_Xaml_Automation_IAutomationAnnotation);
            }
            set
            {
                ABI.Windows.UI.Xaml.Automation.IAutomationAnnotationMethods.Type(_objRef_Windows_UI_Xaml_Automation_IAutomationAnnotation, value);
            }
        }
        /// <summary>
        /// Holds a constructor argument for the length of activation. Because it is a ref struct,
        /// it can't be boxed or stored on the heap.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            public readonly global::Windows.UI.Xaml.Automation.AnnotationType type;
            public CreateInstance_1Args(global::Windows.UI.Xaml.Automation.AnnotationType type)
            {
                this.type = type;
            }
        }
        /// <summary>
        /// The callback has no state, so this one shared instance serves every activation.
        /// </summary>
        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_1 Instance = new CreateInstance_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the opaque args reference as the struct built by the
                // single-argument constructor. The type here must match the one passed to
                // CreateUnsafe.
                ref global::Windows.UI.Xaml.Automation.AutomationAnnotation.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.AutomationAnnotation.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_IAutomationAnnotationFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 comes right after the three IUnknown and three IInspectable slots, so it
                // is the factory interface's first method. The enum is passed as its int value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.type, &__retval);
                // A failing HRESULT throws here and leaves retval null. Only a successful call
                // copies the new object pointer out.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        private readonly ref struct CreateWithElementParameter_2Args
        {
            public readonly global::Windows.UI.Xaml.Automation.AnnotationType type;
            public readonly global::Windows.UI.Xaml.UIElement element;
            public CreateWithElementParameter_2Args(global::Windows.UI.Xaml.Automation.AnnotationType type, global::Windows.UI.Xaml.UIElement element)
            {
                this.type = type;
                this.element = element;
            }
        }
        private sealed class CreateWithElementParameter_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithElementParameter_2 Instance = new CreateWithElementParameter_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.Xaml.Automation.AutomationAnnotation.CreateWithElementParameter_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.AutomationAnnotation.CreateWithElementParameter_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_IAutomationAnnotationFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(args.element);
                void* __retval = null;
                // The element was marshalled just above into a native reference that is disposed
                // when Invoke exits, after this call has used it. Slot 7, the factory's second
                // method, takes the type, the element pointer and the out pointer, in that order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)args.type, __element.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory interface, fetched on the first activation with arguments and kept in the
        /// property's own backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationAnnotationFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AutomationAnnotation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationAnnotationFactory);

        /// <summary>
        /// Statics interface, fetched the same way on the first identifier read and reused after
        /// that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationAnnotationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AutomationAnnotation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationAnnotationStatics);
    }
}
