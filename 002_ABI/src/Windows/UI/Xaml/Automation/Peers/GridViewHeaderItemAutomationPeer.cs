using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewHeaderItemAutomationPeer))]
    public partial class GridViewHeaderItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer
    {
        private WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IGridViewHeaderItemAutomationPeer
        {
            get => _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            init => _defaultInterfaceObjectReference = value;
        }

        protected GridViewHeaderItemAutomationPeer(global::Windows.UI.Xaml.Controls.GridViewHeaderItem owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        private GridViewHeaderItemAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IGridViewHeaderItemAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="GridViewHeaderItemAutomationPeer"/> instance representing an existing unmanaged object.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance representing the unmanaged object.</param>
        protected internal GridViewHeaderItemAutomationPeer(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(GridViewHeaderItemAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IGridViewHeaderItemAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="GridViewHeaderItemAutomationPeer"/> instance representing a new managed object deriving from the current type.
        /// </summary>
        /// <param name="a">The first parameter.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="IActivationFactory"/> instance to use to construct a <see cref="WindowsRuntimeObjectReference"/> instance.</param>
        /// <param name="iid">The IID for the default interface of the type to construct.</param>
        /// <param name="marshalingType">The marshaling type to use for the activated instance.</param>
        protected GridViewHeaderItemAutomationPeer(WindowsRuntimeActivationTypes.DerivedComposed a, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="GridViewHeaderItemAutomationPeer"/> instance representing a new managed object deriving from the current type.
        /// </summary>
        /// <param name="a">The first parameter.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="IActivationFactory"/> instance to use to construct a <see cref="WindowsRuntimeObjectReference"/> instance.</param>
        /// <param name="iid">The IID for the default interface of the type to construct.</param>
        /// <param name="marshalingType">The marshaling type to use for the activated instance.</param>
        protected GridViewHeaderItemAutomationPeer(WindowsRuntimeActivationTypes.DerivedSealed a, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="GridViewHeaderItemAutomationPeer"/> instance representing a new managed object of the same type as the runtime class.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to use to create the instance.</param>
        /// <param name="iid">The IID for the default interface of the type to construct.</param>
        /// <param name="marshalingType">The marshaling type to use for the activated instance.</param>
        /// <param name="additionalParameters">The optional additional parameters required to construct the type.</param>
        protected GridViewHeaderItemAutomationPeer(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a <see cref="GridViewHeaderItemAutomationPeer"/> instance representing a new managed object of the same type as the runtime class.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to use to create the instance.</param>
        /// <param name="iid">The IID for the default interface of the type to construct.</param>
        /// <param name="marshalingType">The marshaling type to use for the activated instance.</param>
        /// <param name="additionalParameters">The optional additional parameters required to construct the type.</param>
        protected GridViewHeaderItemAutomationPeer(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Gets whether or not the default interface has an unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(GridViewHeaderItemAutomationPeer);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> for the default interface.
        /// </summary>
        /// <returns>
        /// The <see cref="WindowsRuntimeObjectReferenceValue"/> for the default interface.
        /// </returns>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IGridViewHeaderItemAutomationPeer.AsValue();
        }

        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.GridViewHeaderItem owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.GridViewHeaderItem owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// The activation callback used to create an instance from an owner.
        /// </summary>
        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="CreateInstanceWithOwner_3"/> class.
            /// </summary>
            public CreateInstanceWithOwner_3()
            {
            }

            public static readonly CreateInstanceWithOwner_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                ref global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IGridViewHeaderItemAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.GridViewHeaderItemMarshaller.ConvertToUnmanaged(args.owner);
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IGridViewHeaderItemAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IGridViewHeaderItemAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IGridViewHeaderItemAutomationPeer), null);
            return _defaultInterfaceObjectReference;
        }
    }
}
