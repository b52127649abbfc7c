/*
 * Wraps a native Windows Runtime error-box prompt so managed code can create one and read or set
 * its label, border and compulsory flag. New objects are activated through a class-wide factory
 * cached in a static field and refetched when it is not usable from the calling context. All three
 * public properties go through a prompt reference that is queried from the native object on first
 * use. That reference is then kept per instance through an atomic compare-and-exchange.
 */
namespace Windows.Networking.Vpn
{
    [global::ABI.Windows.Networking.Vpn.VpnCustomErrorBoxComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnCustomErrorBox))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnCustomErrorBox")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed unsafe partial class VpnCustomErrorBox : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Networking.Vpn.IVpnCustomPrompt, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnCustomPrompt>
    {
        /// <summary>
        /// Shared by all instances and replaced by the property below whenever the cached factory
        /// cannot be used in the calling context.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IActivationFactory;
        /// <summary>
        /// Stays null until the first property call, then holds the prompt reference stored by the
        /// creation method.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IVpnCustomPrompt;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnCustomErrorBox => NativeObjectReference!;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnCustomPrompt => _IVpnCustomPrompt ?? CreateIVpnCustomPromptReference();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnCustomErrorBox
        {
            get
            {
                // The cached factory is reused only if it exists and is usable in the current
                // context. Otherwise it is fetched again by class name.
                if ((_IActivationFactory is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory) && _activationFactory.IsInCurrentContext)
                {
                    return _activationFactory;
                }
                // Assigning while returning stores the factory, so the next call from this context
                // takes the early return.
                return _IActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnCustomErrorBox");
            }
        }

        /// <summary>
        /// Activates a new native error box through the factory with agile marshaling. It passes
        /// the default interface's IID by readonly reference from ABI.InterfaceIIDs rather than
        /// reading a GUID from a Type.
        /// </summary>
        public VpnCustomErrorBox()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnCustomErrorBox, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnCustomErrorBox, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Creates a <see cref="VpnCustomErrorBox" /> instance from a native COM object pointer.</summary>
        /// <param name="nativeObjectReference">A reference to the native COM object.</param>
        internal VpnCustomErrorBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference" />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in Guid)" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always returns false, so this sealed class exposes no overridable interfaces.
            return false;
        }
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface{TSelf}.GetInterface" />
        unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnCustomPrompt>.GetInterface() => _objRef_Windows_Networking_Vpn_IVpnCustomPrompt.AsValue();
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPrompt.Bordered" />
        public bool Bordered
        {
            // Bordered, Compulsory and Label all use the prompt reference, so the first of them
            // called on an instance triggers its creation.
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Bordered(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Bordered(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPrompt.Compulsory" />
        public bool Compulsory
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Compulsory(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Compulsory(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPrompt.Label" />
        public string Label
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Label(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Label(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }

        /// <summary>
        /// NoInlining keeps the one-time query out of the getter, whose normal path is only a null
        /// check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIVpnCustomPromptReference()
        {
            // Example: on the first Bordered read the field is null, As queries the prompt GUID,
            // and CompareExchange stores it. A racing thread's exchange finds the field set and
            // leaves it unchanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IVpnCustomPrompt, NativeObjectReference.As(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).GUID), null);
            // Returns the field, so every caller, including a thread that lost the race, gets the
            // stored reference.
            return _IVpnCustomPrompt;
        }
    }
}
