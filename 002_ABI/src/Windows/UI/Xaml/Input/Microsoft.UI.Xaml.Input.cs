/*
 * Wraps several native input types: hold-gesture event arguments, inertia behaviours for
 * expansion, rotation and translation, an input scope and its scope names. Every property and
 * method forwards to a native call through the default interface, which is the base native
 * reference itself, so the managed objects keep no copies of the values. Types with public
 * constructors activate new native instances through a static activation factory. That factory is
 * cached but fetched again whenever the cached one is not in the current context. InputScopeName
 * can also be activated with an initial name value, which travels by reference through a callback
 * that invokes the native factory interface.
 */
using System.Collections.Generic;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Sealed wrapper for hold-gesture arguments; it can be created from managed code or wrapped
    /// around an existing native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.HoldingRoutedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.HoldingRoutedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IHoldingRoutedEventArgs))]
    public sealed class HoldingRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// The default interface is the base reference, with no separate lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IHoldingRoutedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Activates a new native instance through the class's activation factory, requesting the
        /// default interface by its projected type's GUID with agile marshaling. The static factory
        /// property is evaluated before the base constructor runs.
        /// </summary>
        public HoldingRoutedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_HoldingRoutedEventArgs, typeof(global::Windows.UI.Xaml.Input.IHoldingRoutedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object instead of activating a new one.
        /// </summary>
        internal HoldingRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Cached activation factory; it is replaced whenever the cached instance is not in the
        /// current context.
        /// </summary>
        private static WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Input_HoldingRoutedEventArgs;
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_HoldingRoutedEventArgs
        {
            get
            {
                // Copies the field to a local so that the null check and the context check examine
                // the same reference, even if another thread reassigns the field.
                WindowsRuntimeObjectReference? factory = __objRef_Windows_UI_Xaml_Input_HoldingRoutedEventArgs;
                // Reuse requires a cached factory that also belongs to the calling context; a
                // factory cached from another context is replaced, not used.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by class name, then stores and returns it in one expression.
                // There is no lock, so concurrent misses each fetch and the last store is kept.
                return __objRef_Windows_UI_Xaml_Input_HoldingRoutedEventArgs = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.HoldingRoutedEventArgs");
            }
        }

        /// <summary>
        /// Always true for this sealed type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to the base class unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// The relativeTo element is passed straight to native code, which computes the point;
        /// nothing is converted or null-checked here.
        /// </summary>
        public global::Windows.Foundation.Point GetPosition(global::Windows.UI.Xaml.UIElement relativeTo) => global::ABI.Windows.UI.Xaml.Input.IHoldingRoutedEventArgsMethods.GetPosition(_objRef_Windows_UI_Xaml_Input_IHoldingRoutedEventArgs, relativeTo);

        /// <summary>
        /// Gets or sets a value that indicates whether someone already handled this [HoldingRoutedEventArgs](HoldingRoutedEventArgs.md) in the event route.
        /// </summary>
        public bool Handled
        {
            // Handled is read and written natively each time, with no managed copy.
            get => global::ABI.Windows.UI.Xaml.Input.IHoldingRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IHoldingRoutedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IHoldingRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IHoldingRoutedEventArgs, value);
        }
        /// <summary>
        /// Gets a source device-specific value that indicates a stage of the interaction that produced the hold event.
        /// </summary>
        public global::Windows.UI.Input.HoldingState HoldingState => global::ABI.Windows.UI.Xaml.Input.IHoldingRoutedEventArgsMethods.HoldingState(_objRef_Windows_UI_Xaml_Input_IHoldingRoutedEventArgs);
        /// <summary>
        /// Gets the device type for the hold interaction.
        /// </summary>
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => global::ABI.Windows.UI.Xaml.Input.IHoldingRoutedEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Xaml_Input_IHoldingRoutedEventArgs);
    }
    /// <summary>
    /// Has only an internal constructor, so code outside the assembly receives only wrappers around
    /// existing native objects; the rotation and translation behaviours below work the same way.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.InertiaExpansionBehavior")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.InertiaExpansionBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IInertiaExpansionBehavior))]
    public sealed class InertiaExpansionBehavior : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base reference serves as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IInertiaExpansionBehavior => base.NativeObjectReference;
        internal InertiaExpansionBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is overridable for this type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each get and set of the two values is a native call; nothing is range-checked or cached
        /// here.
        /// </summary>
        public double DesiredDeceleration
        {
            get => global::ABI.Windows.UI.Xaml.Input.IInertiaExpansionBehaviorMethods.DesiredDeceleration(_objRef_Windows_UI_Xaml_Input_IInertiaExpansionBehavior);
            set => global::ABI.Windows.UI.Xaml.Input.IInertiaExpansionBehaviorMethods.DesiredDeceleration(_objRef_Windows_UI_Xaml_Input_IInertiaExpansionBehavior, value);
        }
        public double DesiredExpansion
        {
            get => global::ABI.Windows.UI.Xaml.Input.IInertiaExpansionBehaviorMethods.DesiredExpansion(_objRef_Windows_UI_Xaml_Input_IInertiaExpansionBehavior);
            set => global::ABI.Windows.UI.Xaml.Input.IInertiaExpansionBehaviorMethods.DesiredExpansion(_objRef_Windows_UI_Xaml_Input_IInertiaExpansionBehavior, value);
        }
    }
    /// <summary>
    /// Same shape as the expansion behaviour, exposing deceleration and rotation targets.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.InertiaRotationBehavior")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.InertiaRotationBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IInertiaRotationBehavior))]
    public sealed class InertiaRotationBehavior : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IInertiaRotationBehavior => base.NativeObjectReference;
        internal InertiaRotationBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public double DesiredDeceleration
        {
            get => global::ABI.Windows.UI.Xaml.Input.IInertiaRotationBehaviorMethods.DesiredDeceleration(_objRef_Windows_UI_Xaml_Input_IInertiaRotationBehavior);
            set => global::ABI.Windows.UI.Xaml.Input.IInertiaRotationBehaviorMethods.DesiredDeceleration(_objRef_Windows_UI_Xaml_Input_IInertiaRotationBehavior, value);
        }
        public double DesiredRotation
        {
            get => global::ABI.Windows.UI.Xaml.Input.IInertiaRotationBehaviorMethods.DesiredRotation(_objRef_Windows_UI_Xaml_Input_IInertiaRotationBehavior);
            set => global::ABI.Windows.UI.Xaml.Input.IInertiaRotationBehaviorMethods.DesiredRotation(_objRef_Windows_UI_Xaml_Input_IInertiaRotationBehavior, value);
        }
    }
    /// <summary>
    /// Same shape again, exposing deceleration and displacement targets.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.InertiaTranslationBehavior")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.InertiaTranslationBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IInertiaTranslationBehavior))]
    public sealed class InertiaTranslationBehavior : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IInertiaTranslationBehavior => base.NativeObjectReference;
        internal InertiaTranslationBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public double DesiredDeceleration
        {
            get => global::ABI.Windows.UI.Xaml.Input.IInertiaTranslationBehaviorMethods.DesiredDeceleration(_objRef_Windows_UI_Xaml_Input_IInertiaTranslationBehavior);
            set => global::ABI.Windows.UI.Xaml.Input.IInertiaTranslationBehaviorMethods.DesiredDeceleration(_objRef_Windows_UI_Xaml_Input_IInertiaTranslationBehavior, value);
        }
        public double DesiredDisplacement
        {
            get => global::ABI.Windows.UI.Xaml.Input.IInertiaTranslationBehaviorMethods.DesiredDisplacement(_objRef_Windows_UI_Xaml_Input_IInertiaTranslationBehavior);
            set => global::ABI.Windows.UI.Xaml.Input.IInertiaTranslationBehaviorMethods.DesiredDisplacement(_objRef_Windows_UI_Xaml_Input_IInertiaTranslationBehavior, value);
        }
    }
    /// <summary>
    /// Input scope that can be created from managed code and exposes its scope names as a list
    /// obtained from native code.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.InputScope")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.InputScopeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IInputScope))]
    public sealed class InputScope : global::Windows.UI.Xaml.DependencyObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IInputScope => base.NativeObjectReference;

        /// <summary>
        /// Activates a new native instance through the context-checked factory below, as
        /// HoldingRoutedEventArgs does.
        /// </summary>
        public InputScope()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_InputScope, typeof(global::Windows.UI.Xaml.Input.IInputScope).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal InputScope(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Cached activation factory, reused only while it is in the current context.
        /// </summary>
        private static WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Input_InputScope;
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_InputScope
        {
            get
            {
                // The local copy keeps both checks on a single reference.
                WindowsRuntimeObjectReference? factory = __objRef_Windows_UI_Xaml_Input_InputScope;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches and stores a new factory when nothing usable is cached; concurrent
                // misses may each fetch one.
                return __objRef_Windows_UI_Xaml_Input_InputScope = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.InputScope");
            }
        }

        /// <summary>
        /// Always true for this sealed type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Collection of scope names, ordered based on input locale and current context.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.InputScopeName> Names => global::ABI.Windows.UI.Xaml.Input.IInputScopeMethods.Names(_objRef_Windows_UI_Xaml_Input_IInputScope);
    }
    /// <summary>
    /// Scope name wrapper whose content property makes markup content set NameValue. It can be
    /// created empty, created with an initial value, or wrapped around an existing native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.InputScopeName")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "NameValue")]
    [global::ABI.Windows.UI.Xaml.Input.InputScopeNameComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IInputScopeName))]
    public sealed class InputScopeName : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// The base reference serves as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IInputScopeName => base.NativeObjectReference;

        /// <summary>
        /// Packs the value into a stack-only argument struct and chains to the private constructor,
        /// which runs the factory callback.
        /// </summary>
        public InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue nameValue)
            : this(new CreateInstance_1Args(nameValue))
        {
        }

        /// <summary>
        /// Passes the base class the shared callback and a reference to args. Because args is a ref
        /// struct held by this call, the reference is valid only while the base constructor runs,
        /// and the callback must read it then.
        /// </summary>
        private InputScopeName(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.UI.Xaml.Input.IInputScopeName).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Default activation without an initial value, through the context-checked factory.
        /// </summary>
        public InputScopeName()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_InputScopeName, typeof(global::Windows.UI.Xaml.Input.IInputScopeName).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal InputScopeName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Factory for default activation, context-checked in the property below.
        /// </summary>
        private static WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Input_InputScopeName;
        /// <summary>
        /// Separate cache for the factory interface used by the value-taking constructor; unlike
        /// the field above, it is never checked against the current context.
        /// </summary>
        private static WindowsRuntimeObjectReference? _cachedFactoryReference;
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_InputScopeName
        {
            get
            {
                WindowsRuntimeObjectReference? factory = __objRef_Windows_UI_Xaml_Input_InputScopeName;
                // Reused only when it is cached and in the current context; otherwise it is
                // fetched again and the field is overwritten.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return __objRef_Windows_UI_Xaml_Input_InputScopeName = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.InputScopeName");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Identifies the properties that are available with the element set at this scope.
        /// </summary>
        public global::Windows.UI.Xaml.Input.InputScopeNameValue NameValue
        {
            // NameValue is read and written natively on each access.
            get => global::ABI.Windows.UI.Xaml.Input.IInputScopeNameMethods.NameValue(_objRef_Windows_UI_Xaml_Input_IInputScopeName);
            set => global::ABI.Windows.UI.Xaml.Input.IInputScopeNameMethods.NameValue(_objRef_Windows_UI_Xaml_Input_IInputScopeName, value);
        }

        /// <summary>
        /// Carries the constructor argument by reference to the callback. As a ref struct it cannot
        /// be boxed or stored on the heap, so it stays within the constructing call.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            public readonly global::Windows.UI.Xaml.Input.InputScopeNameValue nameValue;

            public CreateInstance_1Args(global::Windows.UI.Xaml.Input.InputScopeNameValue nameValue)
            {
                this.nameValue = nameValue;
            }
        }

        /// <summary>
        /// Stateless callback, so one shared Instance serves every value-taking construction.
        /// </summary>
        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_1 Instance = new CreateInstance_1();

            /// <summary>
            /// Called during base construction with the argument reference; it returns the new
            /// native object's pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval stays null unless the native call succeeds.
                retval = null;
                // Reads the arguments back by reference; the type argument must match the struct
                // that was passed to CreateUnsafe.
                ref global::Windows.UI.Xaml.Input.InputScopeName.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Input.InputScopeName.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Input_IInputScopeNameFactory.AsValue();
                // The raw pointer comes from factoryValue, which the using declaration keeps alive
                // until the method ends, so the pointer stays valid for the call below.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls through the function pointer at index 6 of the factory's vtable. It passes
                // the enum converted to int and the address of __retval for the result, and gets
                // back an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.nameValue, &__retval);
                // Throws for a failure code, so a failed call never reaches the assignment to
                // retval.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only on success; hands the created object's pointer back to the caller
                // of Invoke.
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched lazily by class name and factory interface IID. Because ??= has no lock,
        /// concurrent first uses may each fetch one, and the later store is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IInputScopeNameFactory => _cachedFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.InputScopeName", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IInputScopeNameFactory);
    }
}
