/*
 * Wraps a Windows Runtime pen-injection object in a sealed managed class whose properties forward
 * each get and set to static helpers, using the object reference held by the base class. The
 * parameterless constructor activates through a class factory cached per context, and the internal
 * constructor adopts an existing reference. Alongside enum and numeric values, the object carries
 * an InjectedInputPointerInfo struct. Because that struct travels by value, changing it means
 * reading it, editing the copy and assigning it back. No property value is cached on the managed
 * side.
 */
namespace Windows.UI.Input.Preview.Injection
{
    /// <summary>
    /// Class implementing the Windows.UI.Input.Preview.Injection.InjectedInputPenInfo interface.  To access the interface members, see <see cref="Windows.UI.Input.Preview.Injection.IInjectedInputPenInfo"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Injection.InjectedInputPenInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputPenInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputPenInfo))]
    public sealed class InjectedInputPenInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All property accessors below use this reference, tying them to the single native object
        /// owned by the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo => base.NativeObjectReference;

        /// <summary>
        /// Activates with no arguments through the cached default factory below and requests agile
        /// marshaling of the new reference.
        /// </summary>
        public InjectedInputPenInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_Preview_Injection_InjectedInputPenInfo, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        /// <summary>
        /// Creates a <see cref="InjectedInputPenInfo"/> instance representing an existing Windows Runtime object of the same type.
        /// </summary>
        internal InjectedInputPenInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Injection_InjectedInputPenInfo
        {
            get
            {
                // The cache is used only when it is filled and belongs to the current context;
                // otherwise a new factory is fetched and stored in its place.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Preview.Injection.InjectedInputPenInfo");
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference" />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Sealed, so every interface IID is reported as not overridable.
            return false;
        }

        /// <summary>
        /// PenButtons and PenParameters are enum values forwarded to the native object untouched.
        /// </summary>
        public unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputPenButtons PenButtons
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.PenButtons(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.PenButtons(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }
        public unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputPenParameters PenParameters
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.PenParameters(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.PenParameters(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }
        /// <summary>
        /// InjectedInputPointerInfo is a struct, so the getter returns a copy. Assigning to a
        /// member of PointerInfo directly does not compile, and a change takes effect only when the
        /// whole modified struct is passed back through the setter.
        /// </summary>
        public unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo PointerInfo
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.PointerInfo(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.PointerInfo(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }
        /// <summary>
        /// Pressure and Rotation are doubles forwarded unchanged, with no range enforced in this
        /// wrapper.
        /// </summary>
        public unsafe double Pressure
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.Pressure(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.Pressure(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }
        public unsafe double Rotation
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.Rotation(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.Rotation(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }
        /// <summary>
        /// TiltX and TiltY are signed ints, so negative tilt values pass through exactly as given.
        /// </summary>
        public unsafe int TiltX
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.TiltX(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.TiltX(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }
        public unsafe int TiltY
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.TiltY(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.TiltY(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }
    }
}
