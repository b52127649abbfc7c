/*
 * Wraps a Windows Runtime touch-injection object in a sealed managed class whose properties
 * forward every get and set to static helpers, using the object reference held by the base class.
 * The parameterless constructor activates through a class factory cached while it belongs to the
 * current context, and the internal constructor wraps an existing reference. Two of the properties
 * carry structs, InjectedInputRectangle and InjectedInputPointerInfo. Those travel by value, so an
 * edit only reaches the native object when the whole struct is assigned back. Nothing else is held
 * in managed memory.
 */
namespace Windows.UI.Input.Preview.Injection
{
    /// <summary>
    /// Class implementing the Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo interface.  To access the interface members, see <see cref="Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfo"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputTouchInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfo))]
    public sealed class InjectedInputTouchInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every accessor uses this reference, so all properties address the single native object
        /// owned by the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo => base.NativeObjectReference;

        /// <summary>
        /// Activates without arguments through the context-checked factory below, asking for agile
        /// marshaling of the reference.
        /// </summary>
        public InjectedInputTouchInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        /// <summary>
        /// Creates a <see cref="InjectedInputTouchInfo"/> instance representing an existing Windows Runtime object of the same type.
        /// </summary>
        internal InjectedInputTouchInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo
        {
            get
            {
                // A factory cached in another context fails this check and is replaced by a newly
                // fetched one.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo");
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference" />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The class is sealed, so no IID is treated as overridable.
            return false;
        }

        /// <summary>
        /// Contact is a struct, so the getter returns a copy. Setting an edge directly on Contact
        /// does not compile; change a local copy and assign it back.
        /// </summary>
        public unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle Contact
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.Contact(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.Contact(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }
        /// <summary>
        /// Orientation is a signed int forwarded unchanged; no range is checked here.
        /// </summary>
        public unsafe int Orientation
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.Orientation(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.Orientation(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }
        /// <summary>
        /// Same rule as Contact: edit a copy of the struct and assign it back through the setter.
        /// </summary>
        public unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo PointerInfo
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.PointerInfo(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.PointerInfo(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }
        /// <summary>
        /// Pressure is a double forwarded as is, with no managed range check.
        /// </summary>
        public unsafe double Pressure
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.Pressure(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.Pressure(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }
        /// <summary>
        /// The enum value is handed to the native setter without validation in this wrapper.
        /// </summary>
        public unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputTouchParameters TouchParameters
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.TouchParameters(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.TouchParameters(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }
    }
}
