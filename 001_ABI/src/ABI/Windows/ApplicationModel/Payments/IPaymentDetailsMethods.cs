/*
 * Gets and sets the display items, modifiers, shipping options and total of a native Windows
 * Runtime payment-details object by calling vtable slots 6 through 13 directly. The three list
 * properties go through external marshaller types, reached with the UnsafeAccessor declarations at
 * the top of the class. The total uses PaymentItemMarshaller directly. Getters receive an owned
 * interface pointer, convert it, and release it in a finally block. Setters convert the managed
 * value into a WindowsRuntimeObjectReferenceValue, whose using declaration keeps the native object
 * alive until after the call. No state is shared between calls, and getter/setter pairs sit on
 * adjacent slots.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    internal static class IPaymentDetailsMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged method of the marshaller type named in
        /// UnsafeAccessorType, in the WinRT.Interop assembly, so this class needs no compile-time
        /// reference to that type. The object parameter only carries the target type for the
        /// accessor, and every call here passes null for it. The void* is the native list pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem> ConvertToManaged_IReadOnlyList_PaymentItem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentItem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Setter-side counterpart: produces a WindowsRuntimeObjectReferenceValue for the managed
        /// list. Each setter disposes that value through a using declaration after the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IReadOnlyList_PaymentItem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentItem>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem> value);

        /// <summary>
        /// The same pair of bindings for the modifier list, used by the two Modifiers methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier> ConvertToManaged_IReadOnlyList_PaymentDetailsModifier([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentDetailsModifier>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IReadOnlyList_PaymentDetailsModifier([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentDetailsModifier>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier> value);

        /// <summary>
        /// The same pair of bindings for the shipping-option list, used by the two ShippingOptions
        /// methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentShippingOption> ConvertToManaged_IReadOnlyList_PaymentShippingOption([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentShippingOption>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IReadOnlyList_PaymentShippingOption([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentShippingOption>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentShippingOption> value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem> DisplayItems(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The callee hands back an interface pointer whose reference this method owns and must
            // release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // An exception here means __retval is never converted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Turns the native list pointer into a managed IReadOnlyList of PaymentItem.
                return ConvertToManaged_IReadOnlyList_PaymentItem(null, __retval);
            }
            finally
            {
                // Releases the reference received from slot 6, whether or not the conversion above
                // succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void DisplayItems(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = ConvertToUnmanaged_IReadOnlyList_PaymentItem(null, value);
            // __value is disposed only when the method ends, after this call and the HRESULT
            // check, so the pointer passed here stays valid for the whole native call. The callee
            // only borrows it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier> Modifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Modifiers follows the same steps as DisplayItems, with slot 8 for the getter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_PaymentDetailsModifier(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Modifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = ConvertToUnmanaged_IReadOnlyList_PaymentDetailsModifier(null, value);
            // The Modifiers setter uses slot 9, right after its getter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentShippingOption> ShippingOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // ShippingOptions uses slot 10 for the getter and slot 11 for the setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted through the shipping-option binding, and released in the finally block
                // like the other lists.
                return ConvertToManaged_IReadOnlyList_PaymentShippingOption(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ShippingOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentShippingOption> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = ConvertToUnmanaged_IReadOnlyList_PaymentShippingOption(null, value);
            // Same setter steps as DisplayItems, on slot 11.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Total is a single PaymentItem rather than a list, so it uses the directly referenced
        /// PaymentItemMarshaller on slots 12 and 13 instead of an UnsafeAccessor binding.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Payments.PaymentItem Total(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Produces a managed PaymentItem from the native pointer. The pointer's own
                // reference is still released in the finally block.
                return global::ABI.Windows.ApplicationModel.Payments.PaymentItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Total(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Payments.PaymentItem value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.ApplicationModel.Payments.PaymentItemMarshaller.ConvertToUnmanaged(value);
            // The converted item is passed as a borrowed pointer and released when __value is
            // disposed at the end of the method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
