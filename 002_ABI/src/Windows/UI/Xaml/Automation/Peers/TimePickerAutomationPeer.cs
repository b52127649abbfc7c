/*
 * Wraps the Windows Runtime time-picker automation peer as a managed class that can either adopt
 * an existing native object or create a new one for a TimePicker owner. To create one, the owner
 * goes into a stack-only argument struct, which the base constructor receives along with a shared
 * activation callback. The callback reads the struct back, calls the statically cached activation
 * factory and returns the native pointers. The default-interface reference is either set by the
 * adopting constructor or queried once on first use and then cached per instance.
 */
using ABI.Windows.UI.Xaml.Automation.Peers;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0419
#pragma warning disable CS8305
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CA1416

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer))]
    public partial class TimePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Per-instance default-interface reference. It stays null until the adopting constructor
        /// sets it or the lazy query fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        /// <summary>
        /// Activation factory cache, shared by every instance and filled on first use by the
        /// factory property near the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _sharedObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ITimePickerAutomationPeer
        {
            // A non-null field is returned at once; otherwise the slow path queries the native
            // object and stores the result.
            get => _defaultInterfaceObjectReference ?? MakeDefaultInterfaceObjectReference();
            init => _defaultInterfaceObjectReference = value;
        }

        /// <summary>
        /// Constructor for managed subclasses: the owner is packed so it can travel by reference
        /// through the base activation path to the callback.
        /// </summary>
        protected TimePickerAutomationPeer(global::Windows.UI.Xaml.Controls.TimePicker owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// The reference to args is created unsafely and is only valid while this constructor's
        /// base call runs, because args is a parameter of this constructor.
        /// </summary>
        private TimePickerAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(TimePickerActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITimePickerAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        protected internal TimePickerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The native reference is stored as the default interface only for an object of
            // exactly this type. For a subclass the field stays null and the first read of the
            // property queries for it.
            if (GetType() == typeof(TimePickerAutomationPeer)) { _objRef_Windows_UI_Xaml_Automation_Peers_ITimePickerAutomationPeer = base.NativeObjectReference; }
        }

        /// <summary>
        /// Pass-through constructors for subclass activation; they forward their arguments and set
        /// nothing here.
        /// </summary>
        protected TimePickerAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected TimePickerAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        protected TimePickerAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        protected TimePickerAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        /// <summary>
        /// True only for an instance of exactly this class; every subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TimePickerAutomationPeer);


        /// <summary>
        /// Adds no overridable interfaces; every IID is answered by the base class.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_ITimePickerAutomationPeer.AsValue();

        /// <summary>
        /// As a ref struct it cannot leave the stack, so it cannot outlive the constructor that
        /// built it.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args { public readonly global::Windows.UI.Xaml.Controls.TimePicker owner; public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.TimePicker owner) {this.owner = owner;} }

        private sealed class TimePickerActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public TimePickerActivationCallback() { }

            public static readonly TimePickerActivationCallback Instance = new();

            /// <summary>
            /// Gets the packed owner and an optional managed base object, and hands back the native
            /// inner and result pointers.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // The struct type here must match the one packed by the private constructor, since
                // the reference is reinterpreted unchecked.
                ref global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ITimePickerAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.TimePickerMarshaller.ConvertToUnmanaged(args.owner);
                // A null base object becomes a null pointer; otherwise a COM pointer is obtained
                // for it and released in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls slot 6 of the factory's vtable with the factory, owner and base
                    // pointers and the addresses of the two result slots; the int returned is an
                    // HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws here, so the out parameters keep the nulls written
                    // at the start.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // The pointers are copied out only after success and are not released in this
                    // method.
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the base pointer on both the normal and the exception path; the
                    // owner and factory values are disposed by their using declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// The first access fetches the factory by runtime class name and factory IID. The ??= is
        /// not atomic, so concurrent first calls may each fetch one, and the last write is the one
        /// kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ITimePickerAutomationPeerFactory => _sharedObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITimePickerAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultInterfaceObjectReference()
        {
            // Stores the queried reference only if the field is still null. If two threads race,
            // both query, the losing result is dropped and both return the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITimePickerAutomationPeer), null);
            return _defaultInterfaceObjectReference;
        }
    }
}
