/*
 * Wraps a Windows Runtime keyboard-injection object in a sealed managed class whose properties
 * forward each get and set to static helpers, using the object reference held by the base class. A
 * new instance is activated without arguments through a class factory that is cached and fetched
 * again when the calling context changes. The internal constructor adopts an existing reference
 * instead. Nothing besides the cached factory is kept on the managed side, so every property
 * access reaches the native object.
 */
namespace Windows.UI.Input.Preview.Injection
{
    /// <summary>
    /// Class implementing the Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo interface.  To access the interface members, see <see cref="Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo))]
    public sealed class InjectedInputKeyboardInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All three properties route through this reference, so they always read and write the
        /// same native object the base class owns.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo => base.NativeObjectReference;

        /// <summary>
        /// Activates through the context-checked default factory below, asking for agile marshaling
        /// of the resulting reference.
        /// </summary>
        public InjectedInputKeyboardInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_Preview_Injection_InjectedInputKeyboardInfo, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        /// <summary>
        /// Creates a <see cref="InjectedInputKeyboardInfo"/> instance representing an existing Windows Runtime object of the same type.
        /// </summary>
        internal InjectedInputKeyboardInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Injection_InjectedInputKeyboardInfo
        {
            get
            {
                // Reuse happens only when a factory was cached and still belongs to the current
                // context; otherwise a new one is fetched and replaces it.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo");
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference" />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Sealed class, so every IID answers false.
            return false;
        }

        /// <summary>
        /// Each accessor is its own native call through the helper. A get after a set reads back
        /// whatever the native object kept.
        /// </summary>
        public unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions KeyOptions
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.KeyOptions(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.KeyOptions(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo, value);
        }
        /// <summary>
        /// ScanCode and VirtualKey are 16-bit unsigned values passed straight through with no
        /// managed range check, so any value from 0 to 65535 reaches the native setter.
        /// </summary>
        public unsafe ushort ScanCode
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.ScanCode(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.ScanCode(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo, value);
        }
        public unsafe ushort VirtualKey
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.VirtualKey(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.VirtualKey(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo, value);
        }
    }
}
