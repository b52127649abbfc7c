/*
 * Moves MediaStreamSourceClosedReason enum values across the Windows Runtime boundary.
 * UnboxToManaged reads a native boxed value into a nullable enum. The attribute gives ComWrappers
 * the interface lookup and entry table for a boxed enum sent to native code.
 * MediaStreamSourceClosedReasonReferenceVtbl owns an IReference vtable filled once by its static
 * constructor. Its get_Value slot copies the boxed enum out to the native caller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using static System.Runtime.InteropServices.CallingConvention;
using static System.Runtime.InteropServices.ComWrappers;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Media.Core;
using global::WindowsRuntime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
#nullable enable

namespace ABI.Windows.Media.Core
{
    public static unsafe class MediaStreamSourceClosedReasonMarshaller
    {
        /// <summary>
        /// A Nullable result lets an absent value be represented; WindowsRuntimeValueTypeMarshaller
        /// performs the unboxing.
        /// </summary>
        public static global::System.Nullable<global::Windows.Media.Core.MediaStreamSourceClosedReason> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.MediaStreamSourceClosedReason>(value);
        }
    }

    internal sealed class MediaStreamSourceClosedReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passing CreateComInterfaceFlags.None requests neither a caller-defined IUnknown nor
            // tracker support from ComWrappers.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(
                value: value,
                createComInterfaceFlags: global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of ReferenceInterfaceEntries divided by the size of
            // ComInterfaceEntry. Traced: if the block were 72 bytes and each entry 24 bytes (a
            // 16-byte Guid and an 8-byte pointer), count would be 3. It matches only while
            // MediaStreamSourceClosedReasonInterfaceEntries.Entries uses that layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The returned pointer refers to the static Entries field itself, not to a copy.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ABI.Windows.Media.Core.MediaStreamSourceClosedReasonInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// An implementation of <c>IReference&lt;MediaStreamSourceClosedReason&gt;</c> to be marshalled to native code.
    /// </summary>
    internal static unsafe partial class MediaStreamSourceClosedReasonReferenceVtbl
    {
        /// <summary>
        /// FixedAddressValueType keeps Vftbl at a fixed address for the process lifetime. Without
        /// it, the pointer handed to native code by Vtable could be invalidated when the garbage
        /// collector moves statics.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Order matters: copying the IInspectableVftbl header from IInspectableImpl.Vtable covers
        /// the start of Vftbl, so Value is assigned afterwards and is not overwritten.
        /// </summary>
        static unsafe MediaStreamSourceClosedReasonReferenceVtbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the <c>IReference</c> vtable.
        /// </summary>
        public static IntPtr Vtable
        {
            // The first access to this getter runs the static constructor, so the returned pointer
            // refers to a completed table.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>get_Value</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The <c>this</c> instance pointer.</param>
        /// <param name="result">The resulting <c><![CDATA[MediaStreamSourceClosedReason*]]></c> value.</param>
        /// <returns>The <c>HRESULT</c> error code.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Native callers must supply somewhere to write the value; a null pointer returns
            // E_POINTER with no side effects.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Because this method is UnmanagedCallersOnly, no exception may propagate to native
            // code; each one is caught and translated.
            try
            {
                // ComInterfaceDispatch.GetInstance resolves thisPtr back to the managed object
                // that ComWrappers exposed. The unboxing cast then writes the enum into result,
                // and it throws InvalidCastException if the object cannot be unboxed as
                // MediaStreamSourceClosedReason.
                global::System.Object thisObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Media.Core.MediaStreamSourceClosedReason*)result = (global::Windows.Media.Core.MediaStreamSourceClosedReason)thisObject;
                // S_OK is 0.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception is converted to an HRESULT for the caller, and result stays
                // unwritten on this path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
