/*
 * Wraps a native Windows Runtime boolean input prompt element so managed code can create one, set
 * its initial value and display settings, and read its value back. A static activation factory,
 * refetched when it does not fit the calling context, backs the public constructor. InitialValue
 * and Value go through the base native reference, which serves as the default interface.
 * Compulsory, DisplayName and Emphasized use a prompt-element reference obtained by a one-time
 * query and cached in the instance.
 */
namespace Windows.Networking.Vpn
{
    [global::ABI.Windows.Networking.Vpn.VpnCustomPromptBooleanInputComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnCustomPromptBooleanInput")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed unsafe partial class VpnCustomPromptBooleanInput : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnCustomPromptElement>
    {
        /// <summary>
        /// Holds the factory for the whole class and is overwritten whenever the cached factory is
        /// not usable from the calling context.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IActivationFactory;
        /// <summary>
        /// Starts null. The creation method fills it with the element-interface reference on the
        /// first element-member call, and it is reused from then on.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IVpnCustomPromptElement;
        /// <summary>
        /// Because the public constructor asked for the boolean-input interface GUID, the base
        /// native reference already is that interface. The null-forgiving operator assumes the base
        /// class has set it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnCustomPromptBooleanInput => NativeObjectReference!;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnCustomPromptElement => _IVpnCustomPromptElement ?? CreateIVpnCustomPromptElementReference();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnCustomPromptBooleanInput
        {
            get
            {
                // The cached factory is returned only if present and usable in the current
                // context. Otherwise, as on the very first call or from another context, a new one
                // is fetched by class name.
                if ((_IActivationFactory is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory) && _activationFactory.IsInCurrentContext)
                {
                    return _activationFactory;
                }
                // Assigning inside the return stores the new factory, so the next call from this
                // context returns early.
                return _IActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnCustomPromptBooleanInput");
            }
        }

        /// <summary>
        /// Activates a fresh native boolean input through the cached factory, asking for the
        /// default interface by GUID and marshaling the reference as agile.
        /// </summary>
        public VpnCustomPromptBooleanInput()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnCustomPromptBooleanInput, typeof(global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Creates a <see cref="VpnCustomPromptBooleanInput" /> instance from a native COM object pointer.</summary>
        /// <param name="nativeObjectReference">A reference to the native COM object.</param>
        internal VpnCustomPromptBooleanInput(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference" />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, whatever IID is passed, so this sealed class has no overridable
            // interfaces.
            return false;
        }
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{TSelf}.GetInterface" />
        unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnCustomPromptElement>.GetInterface() => _objRef_Windows_Networking_Vpn_IVpnCustomPromptElement.AsValue();
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPromptElement.Compulsory" />
        public bool Compulsory
        {
            // The element members route through the lazily obtained reference, so the first of
            // Compulsory, DisplayName or Emphasized called on an instance performs the query.
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.Compulsory(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.Compulsory(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPromptElement.DisplayName" />
        public string DisplayName
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.DisplayName(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.DisplayName(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPromptElement.Emphasized" />
        public bool Emphasized
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.Emphasized(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.Emphasized(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput.InitialValue" />
        public bool InitialValue
        {
            // InitialValue can be both read and set through the default reference, unlike Value
            // below.
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.InitialValue(_objRef_Windows_Networking_Vpn_IVpnCustomPromptBooleanInput);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.InitialValue(_objRef_Windows_Networking_Vpn_IVpnCustomPromptBooleanInput, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput.Value" />
        public bool Value
        {
            // Value has only a getter, so managed code can read it but has no way to set it
            // through this class.
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.Value(_objRef_Windows_Networking_Vpn_IVpnCustomPromptBooleanInput);
        }

        /// <summary>
        /// NoInlining separates the one-time creation work from the getter, whose usual path is
        /// just a null check on the cached field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIVpnCustomPromptElementReference()
        {
            // Example: the first Emphasized read sees null, As queries the element GUID, and
            // CompareExchange stores the result. A concurrent caller also queries, but its
            // exchange fails because the field is already set, so its result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IVpnCustomPromptElement, NativeObjectReference.As(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement).GUID), null);
            // Returns what the field holds after the exchange, so all callers get the same element
            // reference.
            return _IVpnCustomPromptElement;
        }
    }
}
