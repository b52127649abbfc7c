/*
 * Lets managed code use a native navigation view item automation peer, and lets managed subclasses
 * create one for a NavigationViewItem owner. The owner travels from the protected constructor in a
 * ref struct and is wrapped as an argument reference by the private constructor.
 * NavigationViewItemOwnerFactory.Invoke then unpacks it, converts it and calls the native
 * activation factory. Peers built from an existing native reference skip activation; their
 * default-interface reference is seeded at construction for this exact class or queried lazily for
 * subclasses.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;


namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Class is an WinRT projection and not directly disposable.")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer))]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeerComWrappersMarshallerAttribute]
    public unsafe partial class NavigationViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer
        {
            get
            {
                // The ?? makes the first read create and cache the reference when no constructor
                // seeded it; later reads return the field.
                return _inner_objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer ?? MakeDefaultInterfaceObjectReference();
            }
            init
            {
                _inner_objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer = value;
            }
        }

        protected NavigationViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.NavigationViewItem owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// The argument reference points at args on this frame and can be used only while the base
        /// constructor call lasts.
        /// </summary>
        private NavigationViewItemAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(NavigationViewItemOwnerFactory.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        protected internal NavigationViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The exact-type check leaves the default-interface field unseeded for subclasses,
            // which then query it by IID on first use.
            if (GetType() == typeof(NavigationViewItemAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer = NativeObjectReference;
            }
        }

        protected NavigationViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected NavigationViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected NavigationViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected NavigationViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// A subclass instance gets false here, because the GetType comparison matches only this
        /// class itself.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(NavigationViewItemAutomationPeer);

        /// <summary>
        /// Adds nothing of its own and defers to the base peer's answer for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Goes through the lazy getter, so calling it can trigger the first interface query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer.AsValue();
        }

        /// <summary>
        /// Carries the owner. Its type must match the type argument of GetValueRefUnsafe in Invoke.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.NavigationViewItem owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.NavigationViewItem owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// Per-instance cache behind the default-interface property. It is null until seeded or
        /// filled by MakeDefaultInterfaceObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer;
        /// <summary>
        /// Static, so every peer created from an owner goes through this one native factory
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeerFactory;
        /// <summary>
        /// Factory for composed activation, whose native call also takes an outer object and yields
        /// an inner interface.
        /// </summary>
        private sealed class NavigationViewItemOwnerFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly NavigationViewItemOwnerFactory Instance = new NavigationViewItemOwnerFactory();

            public NavigationViewItemOwnerFactory()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // Recovers, by ref, the struct that the private constructor wrapped.
                ref global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeerFactory.AsValue();
                // The raw pointer stays valid while factoryValue is in scope. The owner is then
                // turned into a native reference, and both are released when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.NavigationViewItemMarshaller.ConvertToUnmanaged(args.owner);
                // With no outer object, a null pointer is passed. Otherwise a COM interface
                // pointer for it is obtained, which the finally block frees.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the factory's method at vtable index 6, the first after the six
                    // IUnknown and IInspectable slots. It passes the owner, the outer pointer and
                    // two result addresses.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Reached only when hr signals success; then both results are copied out.
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Only the outer pointer is freed; the inner interface and the new object
                    // leave through the out parameters.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Out-of-line slow path for the getter, taken only while the field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultInterfaceObjectReference()
        {
            // CompareExchange stores the queried reference only if the field is still null. After
            // a race the losing query result is not stored, and the field read below returns the
            // winner to both threads.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer), null);
            return _inner_objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer;
        }
    }
}
