/*
 * Lets a PngFilterMode enum value be boxed for native code as a Windows Runtime reference and
 * unboxed back. The static constructor builds a reference vtable once: it copies the IInspectable
 * slots, then points Value at get_Value. The marshaller attribute exposes a boxed value through
 * its interface entry table, and PngFilterModeMarshaller unboxes a native box into a nullable
 * enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using Windows.Foundation;

#pragma warning disable

namespace ABI.Windows.Graphics.Imaging
{
    internal static partial class PngFilterModeReferenceImpl
    {
        /// <summary>
        /// Reached through the Value slot of the reference vtable; thisPtr identifies the boxed
        /// PngFilterMode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // With no place to write the result, the method returns a fixed error HRESULT at once.
            if (result == null)
            {
                return -2147467261;
            }

            // The unbox cast to PngFilterMode throws for a box of another type; that exception,
            // like any other, is turned into an HRESULT in the catch.
            try
            {
                *(int*)result = (int)(global::Windows.Graphics.Imaging.PngFilterMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Pinned because native callers hold the table's address for as long as they use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PngFilterModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is set here; the leading slots depend on the IInspectable copy
            // on the line above.
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    internal sealed class PngFilterModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// count comes from the size of ReferenceInterfaceEntries over the size of one entry; for
        /// example, four entries' worth of bytes yields 4.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PngFilterModeInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    public static unsafe class PngFilterModeMarshaller
    {
        /// <summary>
        /// Returns a nullable enum, so a missing value has to be handled by the caller.
        /// </summary>
        public static global::Windows.Graphics.Imaging.PngFilterMode? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Imaging.PngFilterMode>(value);
    }
}
