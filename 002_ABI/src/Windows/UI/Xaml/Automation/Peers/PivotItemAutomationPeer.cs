/*
 * Wraps a native pivot item automation peer for managed code. A public constructor takes a
 * PivotItem owner and activates a sealed native peer through a ref struct, an argument reference
 * and PivotItemOwnerFactory.Invoke. The internal constructor instead wraps an existing native
 * reference.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;


namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Class is an WinRT projection and not directly disposable.")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer))]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeerComWrappersAttribute]
    public sealed unsafe class PivotItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// The wrapped native reference doubles as the default interface; nothing is queried or
        /// cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IPivotItemAutomationPeer => NativeObjectReference;

        /// <summary>
        /// Open to any caller; the owner is passed unchecked through the argument struct.
        /// </summary>
        public PivotItemAutomationPeer(global::Windows.UI.Xaml.Controls.PivotItem owner)
            : this(new CreateInstanceWithOwner_1Args(owner))
        {
        }

        /// <summary>
        /// args lives on this constructor's stack, so the argument reference made from it is valid
        /// only during the base call.
        /// </summary>
        private PivotItemAutomationPeer(CreateInstanceWithOwner_1Args args)
            : base(PivotItemOwnerFactory.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IPivotItemAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal PivotItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true; the sealed class has no subclass case.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Owner carrier; Invoke must read it back as this same struct type.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_1Args
        {
            public readonly global::Windows.UI.Xaml.Controls.PivotItem owner;

            public CreateInstanceWithOwner_1Args(global::Windows.UI.Xaml.Controls.PivotItem owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// Static native factory reference used by every owner-based activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IPivotItemAutomationPeerFactory;
        /// <summary>
        /// Sealed activation: no outer object goes in and only the new object comes out. One
        /// stateless Instance is shared.
        /// </summary>
        private sealed class PivotItemOwnerFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly PivotItemOwnerFactory Instance = new PivotItemOwnerFactory();

            public PivotItemOwnerFactory()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set to null first, so a failed activation throws without ever assigning a
                // result.
                retval = null;
                ref global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer.CreateInstanceWithOwner_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer.CreateInstanceWithOwner_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IPivotItemAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.PivotItemMarshaller.ConvertToUnmanaged(args.owner);
                void* __retval = null;
                // Slot 6 is the first factory method, past the three IUnknown and three
                // IInspectable slots. It gets the factory, the owner's pointer and the result
                // address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here; the two using values are still released as Invoke
                // unwinds.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
    }
}
