/*
 * Lets native code read a boxed AnimationIterationBehavior through a reference vtable. The static
 * constructor fills the table once, and Vtable returns its fixed address. When native code calls
 * get_Value, it finds the managed object behind the dispatch pointer and writes back its enum
 * value as an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime;

// Windows.UI.Composition.AnimationIterationBehavior

namespace ABI.Windows.UI.Composition
{
    internal static partial class AnimationIterationBehaviorVtbl
    {
        /// <summary>
        /// Keeps the static Vftbl at one address, so the raw pointer from Vtable does not go stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots first and then sets the Value slot, because the
        /// copy fills only the prefix.
        /// </summary>
        static unsafe AnimationIterationBehaviorVtbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Only native callers can invoke this, using the member-function convention; it reports
        /// success or failure as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The unbox cast throws if the object is another type, and the catch below handles
                // it. Otherwise the value is stored as an int, so 2 writes 2.
                var __value = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.UI.Composition.AnimationIterationBehavior)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Returns an HRESULT for the exception, so nothing managed escapes into native
                // code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
