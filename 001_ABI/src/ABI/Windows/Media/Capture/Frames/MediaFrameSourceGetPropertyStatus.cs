/*
 * Lets native Windows Runtime code read a managed MediaFrameSourceGetPropertyStatus value through
 * a boxed reference object. The attribute class gives ComWrappers a table of interface entries and
 * a COM pointer for a boxed value. The vtable class builds one static vtable. Its leading slots
 * reuse the shared IInspectable implementation, and its Value slot calls get_Value. A native call
 * through that slot finds the managed box behind the COM pointer and writes the enum out as a
 * number.
 */
using WindowsRuntime.InteropServices;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using Windows.Media.Capture.Frames;

#pragma warning disable

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>The marshaller attribute for <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus"/>.</summary>
    internal sealed unsafe class MediaFrameSourceGetPropertyStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is a run of ComInterfaceEntry values laid end to end, so dividing
            // its size by one entry's size gives the entry count. For example, a 72-byte struct of
            // 24-byte entries (a GUID plus a 64-bit pointer) gives 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MediaFrameSourceGetPropertyStatusInterfaceEntries.Entries);
        }
    }


    /// <summary>The vtable public for nullable <see cref="global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus"/>.</summary>
    internal static unsafe partial class MediaFrameSourceGetPropertyStatusVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer that
        /// Vtable hands to native code stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MediaFrameSourceGetPropertyStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Only native code can call this through a function pointer. The member-function
        /// convention matches a COM method that takes the this pointer first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus __result = (global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyStatus)global::System.Runtime.InteropServices.ComWrappers.
                    ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception)
            {
                // An exception must not escape an UnmanagedCallersOnly method, because that would
                // end the process. It is turned into a failing HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
