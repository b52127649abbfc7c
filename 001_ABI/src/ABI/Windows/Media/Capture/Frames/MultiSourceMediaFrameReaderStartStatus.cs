/*
 * Moves MultiSourceMediaFrameReaderStartStatus between managed code and the Windows Runtime as a
 * boxed reference. UnboxToManaged reads a native box into a nullable enum. For the outgoing
 * direction, the marshaller attribute lets ComWrappers build a COM object from a managed box,
 * using the entry table it computes. The vtable class holds a single pinned vtable: the static
 * constructor copies the shared IInspectable slots into it and points Value at get_Value. Native
 * code that calls Value through that vtable gets the enum as an int, or a failure HRESULT if the
 * lookup or unboxing throws.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using Windows.Media.Capture.Frames;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable

namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>Marshaller for <see cref="global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus"/>.</summary>
    public static class MultiSourceMediaFrameReaderStartStatusMarshaller
    {
        /// <summary>Unboxes a managed value from an unmanaged value.</summary>
        /// <param name="value">The boxed value.</param>
        /// <returns>The unboxed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus> UnboxToManaged(void* value)
        {
            // The return type is nullable, so callers get T? and must test for a missing value
            // rather than assume a plain enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus>(value);
        }
    }
#pragma warning disable

    /// <summary>The marshaller attribute for <see cref="global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus"/>.</summary>
    internal sealed unsafe class MultiSourceMediaFrameReaderStartStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // The flags are None, so ComWrappers provides the IUnknown part itself, and the object
            // exposes the entries that ComputeVtables returns.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the entries struct's byte size divided by one entry's byte size. For
            // example, a 24-byte entry in a 96-byte struct gives 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MultiSourceMediaFrameReaderStartStatusInterfaceEntries.Entries);
        }
    }


    /// <summary>The vtable public for nullable <see cref="global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus"/>.</summary>
    internal static unsafe partial class MultiSourceMediaFrameReaderStartStatusVftbl
    {
        /// <summary>
        /// A static struct field would otherwise have no guaranteed fixed address. Pinning it lets
        /// the raw pointer from Vtable be stored by native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy overwrites only the leading IInspectable-sized part of Vftbl, which relies on
        /// ReferenceVftbl starting with that layout. The next line then fills the Value slot.
        /// </summary>
        static unsafe MultiSourceMediaFrameReaderStartStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the vtable's address. The static constructor has filled it by the time this
        /// getter runs.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gives E_POINTER, and nothing is looked up or written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance maps the dispatch pointer back to the managed object the wrapper was
                // created for, and the cast unboxes it to the enum. The value is copied as an int,
                // so a member with value 3 arrives as 3.
                global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus __result = (global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus)global::System.Runtime.InteropServices.ComWrappers.
                    ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // Zero is S_OK and tells the caller that the int was written.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any exception, such as a failed unbox, becomes an HRESULT with restricted error
                // info, because it cannot cross into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
