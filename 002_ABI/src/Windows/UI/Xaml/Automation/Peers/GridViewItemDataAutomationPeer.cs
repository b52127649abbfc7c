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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewItemDataAutomationPeer))]
    public partial class GridViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>
    {
        private WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        private WindowsRuntimeObjectReference _scrollItemProviderObjectReference;
        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IGridViewItemDataAutomationPeer
        {
            get => _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            init => _defaultInterfaceObjectReference = value;
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider => _scrollItemProviderObjectReference ?? CreateScrollItemProviderObjectReference();

        protected GridViewItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer parent)
            : this(new CreateInstanceWithParentAndItem_4Args(item, parent))
        {
        }

        private GridViewItemDataAutomationPeer(CreateInstanceWithParentAndItem_4Args args)
            : base(CreateInstanceWithParentAndItem_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IGridViewItemDataAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="GridViewItemDataAutomationPeer"/> instance representing an existing unmanaged object.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance representing the unmanaged object.</param>
        protected internal GridViewItemDataAutomationPeer(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(GridViewItemDataAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IGridViewItemDataAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref="GridViewItemDataAutomationPeer"/> instance representing a new managed object deriving from the current type.
        /// </summary>
        /// <param name="a">The first parameter.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="IActivationFactory"/> instance to use to construct a <see cref="WindowsRuntimeObjectReference"/> instance.</param>
        /// <param name="iid">The IID for the default interface of the type to construct.</param>
        /// <param name="marshalingType">The marshaling type to use for the activated instance.</param>
        protected GridViewItemDataAutomationPeer(WindowsRuntimeActivationTypes.DerivedComposed a, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="GridViewItemDataAutomationPeer"/> instance representing a new managed object deriving from the current type.
        /// </summary>
        /// <param name="a">The first parameter.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="IActivationFactory"/> instance to use to construct a <see cref="WindowsRuntimeObjectReference"/> instance.</param>
        /// <param name="iid">The IID for the default interface of the type to construct.</param>
        /// <param name="marshalingType">The marshaling type to use for the activated instance.</param>
        protected GridViewItemDataAutomationPeer(WindowsRuntimeActivationTypes.DerivedSealed a, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref="GridViewItemDataAutomationPeer"/> instance representing a new managed object of the same type as the runtime class.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to use to create the instance.</param>
        /// <param name="iid">The IID for the default interface of the type to construct.</param>
        /// <param name="marshalingType">The marshaling type to use for the activated instance.</param>
        /// <param name="additionalParameters">The optional additional parameters required to construct the type.</param>
        protected GridViewItemDataAutomationPeer(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a <see cref="GridViewItemDataAutomationPeer"/> instance representing a new managed object of the same type as the runtime class.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to use to create the instance.</param>
        /// <param name="iid">The IID for the default interface of the type to construct.</param>
        /// <param name="marshalingType">The marshaling type to use for the activated instance.</param>
        /// <param name="additionalParameters">The optional additional parameters required to construct the type.</param>
        protected GridViewItemDataAutomationPeer(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Gets whether or not the default interface has an unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(GridViewItemDataAutomationPeer);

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
            return _objRef_Windows_UI_Xaml_Automation_Peers_IGridViewItemDataAutomationPeer.AsValue();
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider.AsValue();
        }

        /// <summary>
        /// Scrolls the object into view.
        /// </summary>
        public unsafe void ScrollIntoView()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollItemProviderMethods.ScrollIntoView(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider);
        }

        private readonly ref struct CreateInstanceWithParentAndItem_4Args
        {
            public readonly object item;
            public readonly global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer parent;

            public CreateInstanceWithParentAndItem_4Args(object item, global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer parent)
            {
                this.item = item;
                this.parent = parent;
            }
        }

        /// <summary>
        /// The activation callback used to create an instance from an item and its parent.
        /// </summary>
        private sealed class CreateInstanceWithParentAndItem_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="CreateInstanceWithParentAndItem_4"/> class.
            /// </summary>
            public CreateInstanceWithParentAndItem_4()
            {
            }

            public static readonly CreateInstanceWithParentAndItem_4 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                ref global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer.CreateInstanceWithParentAndItem_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer.CreateInstanceWithParentAndItem_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IGridViewItemDataAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.item);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parent = global::ABI.Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeerMarshaller.ConvertToUnmanaged(args.parent);
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __item.GetThisPtrUnsafe(), __parent.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IGridViewItemDataAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IGridViewItemDataAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IGridViewItemDataAutomationPeer), null);
            return _defaultInterfaceObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateScrollItemProviderObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollItemProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider).GUID), null);
            return _scrollItemProviderObjectReference;
        }
    }
}
