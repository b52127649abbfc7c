/*
 * Exposes a boxed ElementTheme value to native callers through a reference vtable whose one added
 * slot, get_Value, unboxes the managed value and writes it as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Foundation;

#pragma warning disable
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml;
    using static global::System.Runtime.InteropServices.ComWrappers;

    internal static unsafe partial class ElementThemeReferenceImpl 
    {
        /// <summary>
        /// Fixed address keeps this static field from moving, so the raw pointer handed out by
        /// Vtable stays valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the inherited IInspectable slots from the shared implementation into the front of
        /// Vftbl, then points the Value slot at get_Value.
        /// </summary>
        static unsafe ElementThemeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference`1</c> implementation for the current type.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        

        /// <summary>
        /// Returns an HRESULT: 0 on success, E_POINTER when the output slot is null, or a code
        /// converted from any thrown exception, because an exception must not escape an
        /// UnmanagedCallersOnly method into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // ComInterfaceDispatch recovers the managed object behind thisPtr, and the cast
                // unboxes it; a box of another type throws and ends in the catch. Example: a boxed
                // value of 1 writes the integer 1 to result.
                global::Windows.UI.Xaml.ElementTheme value = (global::Windows.UI.Xaml.ElementTheme)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
}

#pragma warning restore
