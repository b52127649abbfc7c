/*
 * Wraps a native payment line item so managed code can create one from a label and an amount, then
 * read or write its label, amount and pending flag. The public constructor packs its two arguments
 * into a stack-only struct. It passes a reference to that struct, together with the shared
 * Create_2 callback, to the base constructor. The callback unpacks the arguments, marshals them,
 * calls the native factory and hands back the new object. Every property accessor forwards
 * straight to the native object through its default interface, so no value is cached on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.Payments
{
    /// <summary>
    /// The runtime class name and the default interface named here tie this wrapper to the native
    /// class whose factory and interface IDs are used below.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentItem")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentItemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPaymentItem))]
    public sealed class PaymentItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the activation factory cast to its factory interface. The factory property at the
        /// end of the class fills it on first use, and every later construction reuses it, with no
        /// check of the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Payments_PaymentItem;
        /// <summary>
        /// The default interface is the object's own native reference, so the three properties need
        /// no extra interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentItem => NativeObjectReference;

        /// <summary>
        /// Arguments are not checked here; what happens with a null label or amount is left to the
        /// marshallers and the native factory.
        /// </summary>
        public PaymentItem(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount)
            : this(new Create_2Args(label, amount))
        {
        }

        /// <summary>
        /// CreateUnsafe(ref args) wraps a reference to a value on this call's stack, which stays
        /// valid only while the base constructor runs. The base constructor invokes
        /// Create_2.Instance during that time and requests the result as IPaymentItem with agile
        /// marshaling.
        /// </summary>
        private PaymentItem(Create_2Args args)
            : base(Create_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentItem, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, so no factory call is made.
        /// </summary>
        internal PaymentItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface ID, so no interface of this sealed wrapper is treated
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The getter and the setter each make their own native call, so a read after a set returns
        /// whatever the native object now holds.
        /// </summary>
        public PaymentCurrencyAmount Amount
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Amount(_objRef_Windows_ApplicationModel_Payments_IPaymentItem);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Amount(_objRef_Windows_ApplicationModel_Payments_IPaymentItem, value);
        }
        public string Label
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Label(_objRef_Windows_ApplicationModel_Payments_IPaymentItem);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Label(_objRef_Windows_ApplicationModel_Payments_IPaymentItem, value);
        }
        public bool Pending
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Pending(_objRef_Windows_ApplicationModel_Payments_IPaymentItem);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Pending(_objRef_Windows_ApplicationModel_Payments_IPaymentItem, value);
        }
        /// <summary>
        /// Stack-only carrier for the constructor arguments. A ref struct cannot be boxed or stored
        /// on the heap, which fits the by-reference handoff to Invoke.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly global::System.String label;
            public readonly global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount;
            public Create_2Args(global::System.String label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount)
            {
                this.label = label;
                this.amount = amount;
            }
        }

        /// <summary>
        /// Activation callback for the two-argument constructor. One shared instance serves every
        /// construction because it keeps no state of its own.
        /// </summary>
        private sealed class Create_2
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {

            public static readonly Create_2 Instance = new Create_2();

            /// <summary>
            /// retval is set to null first so the out parameter is defined if any later step
            /// throws.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the handed-in reference as Create_2Args. This type must be the one
                // the private constructor packed, or the fields would be read with the wrong
                // layout.
                ref global::Windows.ApplicationModel.Payments.PaymentItem.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentItem.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentItemFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Allocates an HSTRING for the label. The finally block releases it even when the
                // native call fails.
                void* __label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.label);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __amount = global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmountMarshaller.ConvertToUnmanaged(args.amount);
                void* __retval = null;
                try
                {
                    // Calls the factory method at vtable slot 6 with the label, the amount and a
                    // pointer for the new object. The function-pointer signature must match that
                    // native method exactly.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __label, __amount.GetThisPtrUnsafe(), &__retval);
                    // A failing HRESULT becomes an exception before retval is assigned, so on
                    // failure the caller's out value stays null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__label);
                }
            }
        }

        /// <summary>
        /// Fetches the class's activation factory for the IPaymentItemFactory interface the first
        /// time it is needed, then returns the stored value on every later call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentItemFactory => __objRef_Windows_ApplicationModel_Payments_PaymentItem ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentItem", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentItemFactory);
    }
}
