/*
 * Wraps a native VPN custom text box prompt so managed code can read and set its label, display
 * text and flags. DisplayText lives on the default interface and goes through the base native
 * reference. Bordered, Compulsory and Label live on the shared prompt interface, which is queried
 * on first use and cached per instance. The public constructor activates a new object through a
 * factory cached per COM context, and the internal one wraps a reference supplied by the
 * marshalling layer.
 */
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnCustomTextBox")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnCustomTextBoxComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnCustomTextBox))]
    public sealed partial class VpnCustomTextBox : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Networking.Vpn.IVpnCustomPrompt, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnCustomPrompt>
    {
        /// <summary>
        /// Returned unchanged, because the public constructor already requested the text box's own
        /// IID during activation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnCustomTextBox => NativeObjectReference;

        /// <summary>
        /// Stays null until a prompt-interface member or GetInterface is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _iVpnCustomPromptReference;
        /// <summary>
        /// A cache hit returns at once; a null field goes to MakeIVpnCustomPromptReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnCustomPrompt => _iVpnCustomPromptReference ??
            MakeIVpnCustomPromptReference();

        /// <summary>
        /// Default activation with no arguments, marking the resulting reference as agile so it is
        /// not tied to the creating apartment.
        /// </summary>
        public VpnCustomTextBox()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnCustomTextBox, typeof(global::Windows.Networking.Vpn.IVpnCustomTextBox).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference the marshalling layer already holds; no factory is touched.
        /// </summary>
        internal VpnCustomTextBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Context-checked cache: if there is no factory yet, or the cached one was fetched in
        /// another COM context, the class name is looked up again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnCustomTextBox => field is { IsInCurrentContext: true } ? field :
            field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnCustomTextBox");


        /// <summary>
        /// True for every instance, since each path to an instance ends in a native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, because nothing in this sealed type can be overridden.
            return false;
        }

        /// <summary>
        /// Interop entry point for the prompt interface; the first call also creates the cached
        /// reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnCustomPrompt>.GetInterface() => _objRef_Windows_Networking_Vpn_IVpnCustomPrompt.AsValue();

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPrompt.Bordered"/>
        public bool Bordered
        {
            // Bordered, Compulsory and Label all go through the prompt-interface reference, so
            // only the first access among them pays for the interface query.
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Bordered(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Bordered(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPrompt.Compulsory"/>
        public bool Compulsory
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Compulsory(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Compulsory(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }
        
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomTextBox.DisplayText"/>
        public string DisplayText
        {
            // The only member on the default interface, so it never triggers the lazy query.
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomTextBoxMethods.DisplayText(_objRef_Windows_Networking_Vpn_IVpnCustomTextBox);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomTextBoxMethods.DisplayText(_objRef_Windows_Networking_Vpn_IVpnCustomTextBox, value);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnCustomPrompt.Label"/>
        public string Label
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Label(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.Label(_objRef_Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }

        /// <summary>
        /// Out-of-line creation path, reached only while the cache is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIVpnCustomPromptReference()
        {
            // Publishes the newly queried reference only if no other thread stored one first; the
            // losing thread's reference is not kept in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iVpnCustomPromptReference, NativeObjectReference.As(typeof(global::Windows.Networking.Vpn.IVpnCustomPrompt).GUID), null);
            // Reading the field back means all racing callers return the same stored reference.
            return _iVpnCustomPromptReference;
        }
    }
}
