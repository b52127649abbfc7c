/*
 * Represents a native password box automation peer in managed code. An existing native peer is
 * wrapped through the reference constructor. A managed subclass can instead create one from a
 * PasswordBox owner: the protected constructor packs the owner into a ref struct, the private
 * constructor hands it to the base together with PasswordBoxOwnerFactory, and the factory's Invoke
 * passes it to the native activation factory. The default-interface reference is kept per instance
 * and is created on first access unless the exact-type constructor supplied it.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;


namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Class is an WinRT projection and not directly disposable.")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer))]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeerComWrappersMarshallerAttribute]
    public unsafe partial class PasswordBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Combines a seeded value with lazy creation. The getter falls back to a native query only
        /// while the field is null, and init is the seeding path used by the exact-type
        /// constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeer
        {
            get
            {
                return _inner_objRef_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeer ?? MakeDefaultInterfaceObjectReference();
            }
            init
            {
                _inner_objRef_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeer = value;
            }
        }

        /// <summary>
        /// Protected, so only subclasses can create a peer from an owner. The owner passes through
        /// here without a null check.
        /// </summary>
        protected PasswordBoxAutomationPeer(global::Windows.UI.Xaml.Controls.PasswordBox owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// CreateUnsafe takes args by ref, and args lives on this constructor's stack, so the
        /// resulting argument reference must not outlive the base call.
        /// </summary>
        private PasswordBoxAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(PasswordBoxOwnerFactory.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        protected internal PasswordBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact PasswordBoxAutomationPeer reuses NativeObjectReference as its default
            // interface; a subclass leaves the field null for the lazy query.
            if (GetType() == typeof(PasswordBoxAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// Pass-through constructors for further activation paths; each hands its arguments to the
        /// base peer unchanged.
        /// </summary>
        protected PasswordBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected PasswordBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected PasswordBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected PasswordBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Compares the runtime type exactly, so it is false for any subclass.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(PasswordBoxAutomationPeer);

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Reads the default interface through the lazy getter and returns its value form.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeer.AsValue();
        }

        /// <summary>
        /// Stack-only carrier of the owner; Invoke reads it back with the same struct type.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.PasswordBox owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.PasswordBox owner)
            {
                this.owner = owner;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeer;
        /// <summary>
        /// Static native factory reference shared by all instances; every Invoke call reads it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeerFactory;
        /// <summary>
        /// Composed variant: the native factory call also receives an optional outer object and
        /// returns an inner interface.
        /// </summary>
        private sealed class PasswordBoxOwnerFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly PasswordBoxOwnerFactory Instance = new PasswordBoxOwnerFactory();

            public PasswordBoxOwnerFactory()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Outputs are cleared first, so a throw from a failed call leaves them null.
                innerInterface = null;
                retval = null;
                ref global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.PasswordBoxMarshaller.ConvertToUnmanaged(args.owner);
                // When the outer object is absent it becomes a null pointer. Otherwise its COM
                // interface pointer must be freed, which the finally block does even if the call
                // throws.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                // The try covers both the native call and the throw check, so the outer pointer is
                // freed on every exit.
                try
                {
                    // Index 6 skips the three IUnknown and three IInspectable methods to reach the
                    // factory's first method. It receives the owner pointer, the outer pointer,
                    // and the addresses for the inner interface and the result.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Converts a failing HRESULT into an exception; the out parameters are
                    // assigned only after this check passes.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultInterfaceObjectReference()
        {
            // Stores the queried reference only if no other thread stored one first, then returns
            // whatever the field holds, so racing callers end up with the same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_objRef_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeer, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeer), null);
            return _inner_objRef_Windows_UI_Xaml_Automation_Peers_IPasswordBoxAutomationPeer;
        }
    }
}
