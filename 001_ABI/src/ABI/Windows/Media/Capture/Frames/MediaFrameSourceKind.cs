/*
 * Marshals MediaFrameSourceKind between managed code and the Windows Runtime as a boxed reference.
 * UnboxToManaged turns a native boxed value back into a nullable enum. The attribute and vtable
 * classes handle the other direction: ComWrappers gets an entry table and a COM pointer for a
 * managed box. Native calls on the Value slot land in get_Value, which reads the enum out of the
 * box. The static constructor fills the vtable once, before the Vtable property first hands out
 * its address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using Windows.Media.Capture.Frames;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>Marshaller for <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceKind"/>.</summary>
    public static class MediaFrameSourceKindMarshaller
    {
        /// <summary>Unboxes a managed value from an unmanaged value.</summary>
        /// <param name="value">The boxed value.</param>
        /// <returns>The unboxed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.Frames.MediaFrameSourceKind> UnboxToManaged(void* value)
        {
            // The result is a nullable enum rather than a plain one, so callers must check
            // HasValue before they read it.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.Frames.MediaFrameSourceKind>(value);
        }
    }

    /// <summary>The marshaller attribute for <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceKind"/>.</summary>
    internal sealed unsafe class MediaFrameSourceKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // With no CreateComInterfaceFlags set, ComWrappers supplies its own IUnknown, and the
            // wrapper carries the entries from ComputeVtables.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MediaFrameSourceKindInterfaceEntries.Entries);
        }
    }


    /// <summary>The vtable public for nullable <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceKind"/>.</summary>
    internal static unsafe partial class MediaFrameSourceKindVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The cast treats the start of Vftbl as an IInspectableVftbl. This copy therefore relies
        /// on ReferenceVftbl beginning with the IInspectable slots, and it fills only that prefix;
        /// Value is set on the next line.
        /// </summary>
        static unsafe MediaFrameSourceKindVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is looked
            // up, so nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance returns the managed object that the COM wrapper was created for, and
                // the cast unboxes it. A box of any other type throws InvalidCastException and
                // ends in the catch. The enum is stored as a 32-bit int, so a member with value 1
                // reaches the caller as 1.
                global::Windows.Media.Capture.Frames.MediaFrameSourceKind __result = (global::Windows.Media.Capture.Frames.MediaFrameSourceKind)global::System.Runtime.InteropServices.ComWrappers.
                    ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception)
            {
                // Converts the exception to an HRESULT and restricted error info, so the native
                // caller sees a failure code instead of an unwinding exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
