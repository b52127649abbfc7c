/*
 * Supplies the native vtable that lets native code read a boxed GeneratorPosition back as a
 * reference value. The static constructor builds one vtable in a static field whose address never
 * moves. It copies the standard IInspectable slots into it and then points the Value slot at
 * get_Value, and Vtable hands out the table's address. When native code calls Value, get_Value
 * finds the managed box behind the dispatch pointer, unboxes it and copies the struct into the
 * caller's buffer, reporting any failure as an HRESULT.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
#pragma warning disable

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Controls.Primitives;

    using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

    /// <summary>
    /// Native <c>IReference</c> implementation for boxed <see cref="global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition"/> values.
    /// </summary>
    internal static unsafe partial class GeneratorPositionReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer returned by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Writes the IInspectable slots over the start of Vftbl, which relies on ReferenceVftbl
        /// beginning with the same layout, then fills the Value slot.
        /// </summary>
        static unsafe GeneratorPositionReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is
            // touched.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes the object behind the dispatch pointer; if it is not a
                // GeneratorPosition, the cast throws and the catch below handles it.
                global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition __result = (global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition*)result = __result;
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so every exception
                // becomes a failing HRESULT for the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
