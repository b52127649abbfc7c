/*
 * Wraps a native Windows Runtime VPN text-input prompt element so managed code can read and set
 * its properties. Each property forwards to ABI helper methods and keeps no value of its own. The
 * default interface is reached through the base native reference. The base element interface,
 * which holds Compulsory, DisplayName and Emphasized, is queried on first use and cached in an
 * instance field. The public constructor activates a new native object through a factory cached
 * per COM context, and the internal constructor wraps a reference the marshalling layer already
 * holds.
 */
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnCustomPromptTextInput")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnCustomPromptTextInputComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptTextInput))]
    public sealed partial class VpnCustomPromptTextInput : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnCustomPromptElement>
    {
        /// <summary>
        /// The public constructor asks activation for the default interface's IID, so the base
        /// native reference already points at that interface and is returned as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnCustomPromptTextInput => NativeObjectReference;

        /// <summary>
        /// Null until the element interface is first used; after that it holds the one reference
        /// that every element-property call shares.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _iVpnCustomPromptElementReference;
        /// <summary>
        /// Reads the cache first, and only a null field falls through to the out-of-line creator
        /// below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnCustomPromptElement => _iVpnCustomPromptElementReference ??
            MakeIVpnCustomPromptElementReference();

        /// <summary>
        /// Activates a new native object through the activation factory with no arguments. It
        /// requests the default interface's IID and an agile object reference.
        /// </summary>
        public VpnCustomPromptTextInput()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnCustomPromptTextInput, typeof(global::Windows.Networking.Vpn.IVpnCustomPromptTextInput).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating anything.
        /// </summary>
        internal VpnCustomPromptTextInput(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. When the
        /// field is null or was fetched in another context, GetActivationFactory runs again and
        /// replaces the cached value.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnCustomPromptTextInput => field is { IsInCurrentContext: true } ? field :
            field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnCustomPromptTextInput");


        /// <summary>
        /// Constant true, because both constructors end with a native reference and the sealed
        /// class has no managed subclass that could supply its own implementation.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID counts as overridable, since the sealed class allows no derived type to
            // replace an interface.
            return false;
        }

        /// <summary>
        /// The interop layer calls this to obtain the element interface. It goes through the lazy
        /// property, so the first call also creates the cached reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnCustomPromptElement>.GetInterface() => _objRef_Windows_Networking_Vpn_IVpnCustomPromptElement.AsValue();

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPromptElement.Compulsory"/>
        public bool Compulsory
        {
            // Element-interface members use the lazily queried reference rather than the default
            // one, and the same holds for DisplayName and Emphasized below.
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.Compulsory(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.Compulsory(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPromptElement.DisplayName"/>
        public string DisplayName
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.DisplayName(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.DisplayName(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPromptElement.Emphasized"/>
        public bool Emphasized
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.Emphasized(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.Emphasized(_objRef_Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPromptTextInput.IsTextHidden"/>
        public bool IsTextHidden
        {
            // IsTextHidden, PlaceholderText and Text sit on the default interface, so they use the
            // base native reference with no extra query.
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptTextInputMethods.IsTextHidden(_objRef_Windows_Networking_Vpn_IVpnCustomPromptTextInput);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptTextInputMethods.IsTextHidden(_objRef_Windows_Networking_Vpn_IVpnCustomPromptTextInput, value);
        }
        
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPromptTextInput.PlaceholderText"/>
        public string PlaceholderText
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptTextInputMethods.PlaceholderText(_objRef_Windows_Networking_Vpn_IVpnCustomPromptTextInput);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptTextInputMethods.PlaceholderText(_objRef_Windows_Networking_Vpn_IVpnCustomPromptTextInput, value);
        }
        
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPromptTextInput.Text"/>
        public string Text
        {
            // Getter only, so this wrapper offers no way to set Text.
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptTextInputMethods.Text(_objRef_Windows_Networking_Vpn_IVpnCustomPromptTextInput);
        }

        /// <summary>
        /// Kept out of line so the getters that fall back to it stay small; it only runs while the
        /// cache field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIVpnCustomPromptElementReference()
        {
            // Queries the element IID and publishes the result only if the field is still null.
            // When threads race, the first stored reference wins and later results are not kept in
            // the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iVpnCustomPromptElementReference, NativeObjectReference.As(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement).GUID), null);
            // Returns the field rather than the local query result, so every racing caller gets
            // the same winning reference.
            return _iVpnCustomPromptElementReference;
        }
    }
}
