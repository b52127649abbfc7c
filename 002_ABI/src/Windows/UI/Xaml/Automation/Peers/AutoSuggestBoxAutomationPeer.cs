/*
 * Wraps the sealed Windows Runtime AutoSuggestBoxAutomationPeer for managed code and exposes its
 * IInvokeProvider behavior. Because the class cannot be subclassed, activation uses the sealed
 * callback form: the owner goes to the class factory through a stack-only argument struct, with no
 * outer object and no inner pointer. The native object reference serves directly as the default
 * interface, while the IInvokeProvider reference is queried on first use and cached per instance.
 * Invoke forwards to the native provider through that cached reference.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutoSuggestBoxAutomationPeer))]
    public sealed partial class AutoSuggestBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>
    {
        /// <summary>
        /// Cached IInvokeProvider reference; null until the first Invoke or interface request
        /// triggers CreateInvokeProviderObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _invokeProviderObjectReference;

        /// <summary>
        /// Shared across instances so the factory lookup happens on the first construction and is
        /// reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _sharedObjectReference;

        /// <summary>Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" /> instance for the <see href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.automation.peers.iautosuggestboxautomationpeer">Windows.UI.Xaml.Automation.Peers.IAutoSuggestBoxAutomationPeer</see> interface.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutoSuggestBoxAutomationPeer => NativeObjectReference;

        /// <summary>Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference" /> instance for the <see href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.automation.provider.iinvokeprovider">Windows.UI.Xaml.Automation.Provider.IInvokeProvider</see> interface.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider
        {
            // Single field read after the first call; only the first use on an instance queries
            // the native object.
            get => _invokeProviderObjectReference ?? CreateInvokeProviderObjectReference();
        }

        /// <summary>
        /// Public because the class is sealed and built only from an owner; the owner is passed to
        /// the factory through the argument struct.
        /// </summary>
        public AutoSuggestBoxAutomationPeer(global::Windows.UI.Xaml.Controls.AutoSuggestBox owner)
            : this(new CreateInstanceWithOwner_1Args(owner))
        {
        }

        /// <summary>
        /// Supplies the sealed callback, default interface IID, agile marshaling and a handle to
        /// args, which stays valid because args lives on this constructor's stack throughout the
        /// base call.
        /// </summary>
        private AutoSuggestBoxAutomationPeer(CreateInstanceWithOwner_1Args args)
            : base(AutoSuggestBoxActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutoSuggestBoxAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer" /> class for unmarshaling in activation.</summary>
        internal AutoSuggestBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no overridable interfaces of its own and returns the base class's answer.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>Gets an <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue" /> for an implemented interface.</summary>
        /// <returns>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue" /> instance representing <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.xaml.automation.provider.iinvokeprovider">Windows.UI.Xaml.Automation.Provider.IInvokeProvider</see> of the current instance.</returns>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider.AsValue();

        /// <summary>Sends a request to an element to perform its single, unambiguous action, such as clicking an OK button.</summary>
        public void Invoke()
        {
            // The first call on an instance also performs the interface query that fills the
            // cache.
            global::ABI.Windows.UI.Xaml.Automation.Provider.IInvokeProviderMethods.Invoke(_objRef_Windows_UI_Xaml_Automation_Provider_IInvokeProvider);
        }

        /// <summary>
        /// Stack-only holder for the owner that the callback reads back during base construction; a
        /// ref struct cannot outlive that call.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_1Args
        {
            public readonly global::Windows.UI.Xaml.Controls.AutoSuggestBox owner;

            public CreateInstanceWithOwner_1Args(global::Windows.UI.Xaml.Controls.AutoSuggestBox owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// Sealed activation: the factory is given only the owner and returns the finished
        /// instance, with no outer object or inner pointer to track.
        /// </summary>
        private sealed class AutoSuggestBoxActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly AutoSuggestBoxActivationCallback Instance = new AutoSuggestBoxActivationCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first so that retval receives a native pointer only after a successful
                // call.
                retval = null;
                // The type argument must match the args struct whose reference the private
                // constructor wrapped.
                ref global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer.CreateInstanceWithOwner_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer.CreateInstanceWithOwner_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IAutoSuggestBoxAutomationPeerFactory.AsValue();
                // Raw factory pointer, valid while factoryValue stays undisposed until the method
                // ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.AutoSuggestBoxMarshaller.ConvertToUnmanaged(args.owner);
                void* __retval = null;
                // Vtable slot 6, the first method after IInspectable's six, takes the factory, the
                // owner pointer and an out pointer for the new instance, and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), &__retval);
                // Throws on a failing HRESULT, so retval is assigned only from a successful call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name and factory IID on first access
        /// and keeps it in the static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutoSuggestBoxAutomationPeerFactory => _sharedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutoSuggestBoxAutomationPeerFactory);

        /// <summary>
        /// Kept out of line so the getter that calls it stays a small field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateInvokeProviderObjectReference()
        {
            // Stores the queried reference only if no other call has stored one yet; the returned
            // field value is the same for every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _invokeProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider).GUID), null);
            return _invokeProviderObjectReference;
        }
    }
}
