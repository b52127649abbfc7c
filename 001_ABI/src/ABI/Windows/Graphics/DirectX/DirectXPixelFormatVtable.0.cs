/*
 * Builds the native vtable a boxed DirectXPixelFormat exposes, so native code can read the format
 * as a 32-bit signed integer. The static constructor fills one fixed-address table with the shared
 * IInspectable slots and the get_Value pointer. Vtable hands that address out. get_Value then
 * serves native calls through it and returns an HRESULT in every case.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used 
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

#nullable enable

namespace ABI.Windows.Graphics.DirectX
{
    internal static unsafe partial class DirectXPixelFormatVtable
    {
        /// <summary>
        /// Kept at one address by FixedAddressValueType, because native code holds a pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. Copying the IInspectable slots as a block assumes
        /// ReferenceVftbl starts with the IInspectableVftbl layout.
        /// </summary>
        static unsafe DirectXPixelFormatVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only this slot is type-specific; it points native calls at get_Value.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this with the member-function convention, passing the dispatch pointer
        /// and a four-byte output location. The result is 0, E_POINTER, or an HRESULT converted
        /// from an exception, because exceptions may not cross the UnmanagedCallersOnly boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Stops with E_POINTER before any lookup when result is null.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the managed object behind the wrapper.
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The unbox throws InvalidCastException for an incompatible object. A format
                // member whose value is 28 is stored at result as the int 28.
                var ____result = (global::Windows.Graphics.DirectX.DirectXPixelFormat)__this;
                 *(int*)result = (int)(____result);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Reports the exception to the caller as a failing HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
}

#pragma warning restore 0169
#pragma warning restore 0649
