/*
 * Wraps a Windows Runtime gamepad-injection object in a sealed managed class, and every property
 * get or set is forwarded to a static helper that calls the native interface through the object
 * reference held by the base class. Instances come from three paths. The parameterless constructor
 * activates through a class factory cached per context. The GamepadReading constructor packs the
 * reading into a stack-only argument struct, which a shared callback reads back and passes to a
 * separately cached factory interface. The internal constructor adopts a reference that already
 * exists. The only managed state is the two cached factory references.
 */
namespace Windows.UI.Input.Preview.Injection
{
    /// <summary>
    /// Class implementing the Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo interface.  To access the interface members, see <see cref="Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo))]
    public sealed class InjectedInputGamepadInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every property accessor below reads the reference through this, so they all act on the
        /// single native object owned by the base class and nothing is stored on the managed side.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo => base.NativeObjectReference;

        /// <summary>
        /// Packs the reading into CreateInstance_1Args and chains to the private constructor, so
        /// the base class can run GamepadInfoCreateCallback with that struct.
        /// </summary>
        public InjectedInputGamepadInfo(global::Windows.Gaming.Input.GamepadReading reading)
            : this(new CreateInstance_1Args(reading))
        {
        }

        /// <summary>
        /// args lives on this constructor's stack and CreateUnsafe takes it by ref, so the base
        /// constructor has to run the callback before this call returns. The callback recovers the
        /// same struct with GetValueRefUnsafe.
        /// </summary>
        private InjectedInputGamepadInfo(CreateInstance_1Args args)
            : base(GamepadInfoCreateCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates with no arguments through the default factory from the cached property below,
        /// asking for agile marshaling of the new object reference.
        /// </summary>
        public InjectedInputGamepadInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_Preview_Injection_InjectedInputGamepadInfo, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        /// <summary>
        /// Creates a <see cref="InjectedInputGamepadInfo"/> instance representing an existing Windows Runtime object of the same type.
        /// </summary>
        internal InjectedInputGamepadInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Injection_InjectedInputGamepadInfo
        {
            get
            {
                // The cached factory is reused only while it belongs to the current context. When
                // the cache is empty or was filled in another context, a fresh factory is fetched
                // and stored, replacing the old one.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo");
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference" />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The class is sealed, so no interface IID is ever treated as overridable.
            return false;
        }

        /// <summary>
        /// Each accessor is a separate native call with no managed caching. Reading Buttons twice
        /// queries the native object twice and sees any change made in between.
        /// </summary>
        public unsafe global::Windows.Gaming.Input.GamepadButtons Buttons
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.Buttons(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.Buttons(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo, value);
        }
        public unsafe double LeftThumbstickX
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.LeftThumbstickX(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.LeftThumbstickX(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo, value);
        }
        public unsafe double LeftThumbstickY
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.LeftThumbstickY(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.LeftThumbstickY(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo, value);
        }
        public unsafe double LeftTrigger
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.LeftTrigger(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.LeftTrigger(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo, value);
        }
        public unsafe double RightThumbstickX
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.RightThumbstickX(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.RightThumbstickX(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo, value);
        }
        public unsafe double RightThumbstickY
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.RightThumbstickY(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.RightThumbstickY(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo, value);
        }
        public unsafe double RightTrigger
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.RightTrigger(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.RightTrigger(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo, value);
        }

        /// <summary>
        /// Provides a type adapter to tell WinRT.Runtime how to marshal the 'CreateInstance' factory method(s).
        /// </summary>
        private readonly ref struct CreateInstance_1Args(
            global::Windows.Gaming.Input.GamepadReading reading)
        {
        
            /// <summary>
            /// Copied from the constructor parameter. The callback passes this field by value to
            /// the native factory method.
            /// </summary>
            public readonly global::Windows.Gaming.Input.GamepadReading reading = reading;
        }

        /// <inheritdoc cref="CreateInstance_1Args"/>
        /// <summary>
        /// Caches the '<see cref="InjectedInputGamepadInfo"/>' factory method(s) based on strong types.
        /// </summary>
        private sealed class GamepadInfoCreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance serves every construction, since the callback keeps no state of
            /// its own.
            /// </summary>
            public static readonly GamepadInfoCreateCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is set to null first so the out parameter is assigned on every path. It
                // receives the new pointer only after the HRESULT check passes.
                retval = null;
                ref global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfoFactory.AsValue();
                // factoryValue is disposed when the method ends, through the using declaration, so
                // thisPtr is only meant to be used inside this call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Index 6 is the first entry after the three IUnknown and three IInspectable
                // vtable slots, so it is the factory interface's first method. It takes the
                // reading by value and writes the new object's pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Gaming.Input.GamepadReading, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.reading, &__retval);
                // A failing HRESULT raises an exception here, so the assignment below runs only
                // after a successful call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched once through ??= and kept for later calls. Unlike the default factory above,
        /// this reference is not checked against the current context before reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfoFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfoFactory);
    }
}
