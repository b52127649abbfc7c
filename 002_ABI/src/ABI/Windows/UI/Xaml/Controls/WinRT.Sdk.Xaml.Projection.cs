/*
 * Builds the native vtable that lets a boxed NavigationViewSelectionFollowsFocus value be read
 * through an IReference-style interface. The static constructor copies the IInspectable slots into
 * a static table, adds get_Value, and Vtable hands out that table's address; native callers then
 * call get_Value to get the enum as an int.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::System.Threading.Tasks;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class NavigationViewSelectionFollowsFocusReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static table at one address, so the pointer returned by
        /// Vtable stays valid for native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe NavigationViewSelectionFollowsFocusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Set after the copy, which fills only the leading IInspectable-sized part of Vftbl;
            // Value is the slot that follows it.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the pointer to the vtable of this implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Writes the boxed enum value of the current object to <paramref name="result"/>.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the object is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The unboxing cast can throw; any exception is turned into an HRESULT here, since it
            // must not escape an UnmanagedCallersOnly method.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

#pragma warning restore CS0169
