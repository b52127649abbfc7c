/*
 * Wraps a Windows Runtime mouse-injection object in a sealed managed class whose properties
 * forward every get and set to static helpers, using the object reference held by the base class.
 * The parameterless constructor activates through a class factory that is cached while it belongs
 * to the current context and fetched again when it does not. The internal constructor wraps a
 * reference that already exists. No property value is stored in managed memory, so each access is
 * a round trip to the native object.
 */
namespace Windows.UI.Input.Preview.Injection
{
    /// <summary>
    /// Class implementing the Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo interface.  To access the interface members, see <see cref="Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfo"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputMouseInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfo))]
    public sealed class InjectedInputMouseInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every property below goes through this reference, so all of them act on the one native
        /// object owned by the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo => base.NativeObjectReference;

        /// <summary>
        /// Default activation with no arguments, using the context-checked factory below and agile
        /// marshaling for the new reference.
        /// </summary>
        public InjectedInputMouseInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Input_Preview_Injection_InjectedInputMouseInfo, in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        
        /// <summary>
        /// Creates a <see cref="InjectedInputMouseInfo"/> instance representing an existing Windows Runtime object of the same type.
        /// </summary>
        internal InjectedInputMouseInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Injection_InjectedInputMouseInfo
        {
            get
            {
                // A cached factory from another context is not reused: the check fails and a
                // freshly fetched factory overwrites the cache.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo");
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference" />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The class is sealed, so no interface is treated as overridable.
            return false;
        }

        /// <summary>
        /// DeltaX and DeltaY are signed, so negative movement passes through unchanged; for
        /// example, setting DeltaX to -5 forwards -5 to the native setter.
        /// </summary>
        public unsafe int DeltaX
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.DeltaX(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.DeltaX(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo, value);
        }
        public unsafe int DeltaY
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.DeltaY(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.DeltaY(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo, value);
        }
        /// <summary>
        /// MouseData is an unsigned 32-bit value forwarded as is; this wrapper does not interpret
        /// it.
        /// </summary>
        public unsafe uint MouseData
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.MouseData(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.MouseData(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo, value);
        }
        /// <summary>
        /// The enum value is passed straight to the helper without validation or flag checks here.
        /// </summary>
        public unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputMouseOptions MouseOptions
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.MouseOptions(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.MouseOptions(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo, value);
        }
        /// <summary>
        /// Unsigned, so the offset cannot be negative: it ranges from 0 to 4294967295 milliseconds.
        /// </summary>
        public unsafe uint TimeOffsetInMilliseconds
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.TimeOffsetInMilliseconds(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.TimeOffsetInMilliseconds(_objRef_Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo, value);
        }
    }
}
