/*
 * Wraps a native wallet verb, which carries a name. A public constructor creates the native object
 * by passing the name to a factory method. The name is carried in a stack-only argument struct
 * into a callback. The callback converts the name to a native string, calls the factory, checks
 * the result code, and frees the string whether or not the call succeeds. The Name property then
 * forwards get and set to static helpers.
 */
namespace Windows.ApplicationModel.Wallet
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Wallet.IWalletVerb"/> interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Wallet.WalletVerb")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletVerbComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Wallet.IWalletVerb))]
    public sealed class WalletVerb :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory cached for the whole process; it is filled once by the factory property and
        /// never checked against the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletVerb => NativeObjectReference;

        /// <summary>
        /// Packs the name into the argument struct and passes it to the private constructor, which
        /// hands it to the activation callback.
        /// </summary>
        public WalletVerb(string name)
            : this(new CreateWalletVerb_1Args(name))
        {
        }

        /// <summary>
        /// Passes a reference to the argument struct in this frame; that reference is only valid
        /// while the base constructor runs the callback.
        /// </summary>
        private WalletVerb(CreateWalletVerb_1Args args)
            : base(CreateWalletVerb_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletVerb, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal WalletVerb(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// The name of the verb.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.Name(_objRef_Windows_ApplicationModel_Wallet_IWalletVerb);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.Name(_objRef_Windows_ApplicationModel_Wallet_IWalletVerb, value);
        }
        /// <summary>
        /// A readonly ref struct, so it can only live on the stack and cannot be stored past the
        /// construction call.
        /// </summary>
        private readonly ref struct CreateWalletVerb_1Args
        {
            public readonly string name;
            public CreateWalletVerb_1Args(string name)
            {
                this.name = name;
            }
        }
        /// <summary>
        /// Stateless callback that performs the factory call during construction; one shared
        /// instance serves every WalletVerb.
        /// </summary>
        private sealed class CreateWalletVerb_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWalletVerb_1() { }
            /// <summary>
            /// Safe to share because the class has no fields and the arguments come in on each
            /// call.
            /// </summary>
            public static readonly CreateWalletVerb_1 Instance = new CreateWalletVerb_1();

            /// <summary>
            /// Runs once per public construction and returns the new native object through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Gives the out parameter a value before anything can fail, so a failed call
                // leaves it null.
                retval = null;
                // Gets the argument struct by reference from the activation arguments, with no
                // copy.
                ref global::Windows.ApplicationModel.Wallet.WalletVerb.CreateWalletVerb_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Wallet.WalletVerb.CreateWalletVerb_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Wallet_IWalletVerbFactory.AsValue();
                // The factory's native pointer, valid while the using-scoped value above stays
                // alive.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Turns the managed name into a native string that must be released below.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Calls entry 6 of the factory's function table with the native string and a
                    // slot for the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // A failing result code throws here, so retval is never set on failure.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Hands the new native object to the caller only after the result check
                    // passes.
                    retval = __retval;
                }
                finally
                {
                    // Frees the native string on every path, including when the call above throws.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        /// <summary>
        /// Fetches the factory on the first access with the verb factory interface id, then reuses
        /// the cached value on later accesses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletVerbFactory => _factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Wallet.WalletVerb", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletVerbFactory);
    }
}
