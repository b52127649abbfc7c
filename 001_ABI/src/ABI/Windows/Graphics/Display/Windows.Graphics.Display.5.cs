/*
 * Builds the native vtable whose Value getter copies a boxed NitRange to a native caller, and
 * unboxes ResolutionScale values from native pointers. The vtable is static and pinned: the
 * IInspectable slots are copied from the shared table, then the Value slot is added.
 */
namespace ABI.Windows.Graphics.Display
{
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal static partial class NitRangeVtable
    {
        /// <summary>
        /// Fixed address, so the pointer returned by Vtable does not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value; the table is complete before
        /// Vtable can be read.
        /// </summary>
        static unsafe NitRangeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Only native callers reach this method, through the Value slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out slot returns E_POINTER, and nothing is written.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Graphics.Display.NitRange __result = default;
                // Unboxing cast: if the wrapped object is not a NitRange, InvalidCastException is
                // thrown and turned into an HRESULT below.
                var __retval = (global::Windows.Graphics.Display.NitRange)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // The struct is copied by value into the caller's buffer, so there is no reference
                // for the caller to release.
                __result = __retval;
                *(global::Windows.Graphics.Display.NitRange*)result = __result;
                // Returns S_OK after the write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception crosses into native code; it is returned as an HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning restore
namespace ABI.Windows.Graphics.Display
{
    using global::System;
    using global::Windows.Graphics.Display;

    /// <summary>
    /// Unboxes ResolutionScale values from native boxed pointers.
    /// </summary>
    public static class ResolutionScaleMarshaller
    {
        /// <summary>
        /// Unboxes a nullable managed value to an unmanaged value for a Windows Runtime type.
        /// </summary>
        /// <param name="value">The value to unbox and convert.</param>
        /// <returns>The unmanaged result.</returns>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Display.ResolutionScale> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Display.ResolutionScale>(value);
    }
}
