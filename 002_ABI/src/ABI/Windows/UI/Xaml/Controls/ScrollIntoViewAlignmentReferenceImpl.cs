/*
 * Exposes a boxed ScrollIntoViewAlignment to native Windows Runtime callers as a reference object
 * whose Value getter yields the enum as a 32-bit integer. The static constructor fills a function
 * table once, and Vtable hands out its address. Native calls through that table land in get_Value,
 * which recovers the managed box from the interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using WindowsRuntime;
using ABI.System;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ScrollIntoViewAlignmentReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the front of the table before wiring Value to
        /// get_Value; as a static constructor it finishes before Vtable is first read.
        /// </summary>
        static unsafe ScrollIntoViewAlignmentReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // With nowhere to store the value, E_POINTER is returned and the object is never
            // looked up.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The dispatch pointer leads back to the managed box, and its underlying number is
                // written as four bytes at result, so a value of 2 becomes the int 2.
                var __result = (global::Windows.UI.Xaml.Controls.ScrollIntoViewAlignment)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int) __result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // No exception may leave this native entry point, so any failure becomes the
                // returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning restore 169
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 8019
#pragma warning restore 1591
