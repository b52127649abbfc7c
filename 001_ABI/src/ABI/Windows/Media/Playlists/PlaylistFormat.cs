/*
 * Lets PlaylistFormat values pass through the Windows Runtime as boxed reference objects and be
 * read back. The attribute supplies an interface entry table, whose length comes from the size of
 * ReferenceInterfaceEntries, for building or reusing a COM object around a boxed value.
 * PlaylistFormatVftbl prepares a fixed-address vtable at type initialization, with IInspectable
 * slots copied in and a Value slot set to get_Value, which writes the enum as an int.
 * UnboxToManaged reads a boxed native value back into a nullable PlaylistFormat through the shared
 * value-type marshaller.
 */
#nullable enable

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using global::Windows.Media.Playlists;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Playlists
{
    /// <summary>ComWrappers marshaller for <see cref="PlaylistFormat"/>.</summary>
    internal sealed class PlaylistFormatComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for a plain COM object with no extra flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct's byte size by one entry's size gives the number of entries,
            // such as 48 over 24 giving 2 in a 64-bit process. The table returned below must share
            // that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            // The pointer refers to static storage, so it must stay at one address for native
            // callers.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in PlaylistFormatInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="PlaylistFormat"/>.
    /// </summary>
    public static unsafe class PlaylistFormatMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
        public static PlaylistFormat? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<PlaylistFormat>(value);
        }
    }

    /// <summary>
    /// The implementation for Value for <see cref="PlaylistFormat"/>.
    /// </summary>
    internal static partial class PlaylistFormatVftbl
    {
        /// <summary>
        /// FixedAddressValueType stops the static vtable from moving, so its address can be given
        /// to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read. It copies the IInspectable block first, then
        /// adds Value.
        /// </summary>
        static unsafe PlaylistFormatVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is set by hand; it is the method this vtable adds after
            // IInspectable.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the implementation vtable pointer for the managed <see cref="object"/> type.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Returns the pinned table's address as nint, with no allocation.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="thisPtr">The this pointer.</param>
        /// <param name="result">The pointer to the value.</param>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination gets E_POINTER, and nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The body is guarded because an exception must not cross back into native code from
            // an UnmanagedCallersOnly method.
            try
            {
                // GetInstance maps the ComWrappers dispatch pointer back to the boxed managed
                // object, and the cast unboxes it. A wrong type throws into the catch.
                PlaylistFormat value = (PlaylistFormat)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                // The enum was written as an int; a member with value 3 arrives as 3.
                return WellKnownErrorCodes.S_OK;
            }
            catch (Exception e)
            {
                // Native code receives the HRESULT derived from the exception instead of an
                // unwound stack.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
