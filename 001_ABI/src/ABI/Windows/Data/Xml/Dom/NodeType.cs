/*
 * Moves NodeType values across the boundary as boxed references. NodeTypeMarshaller unboxes a
 * native reference into a nullable NodeType. NodeTypeComWrappersMarshallerAttribute supplies the
 * interface table used when a NodeType is wrapped for native code. NodeTypeReferenceImpl builds
 * the reference vtable, whose Value slot writes the boxed value out as an int.
 */
#pragma warning disable

namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Foundation.IReference{T}"/> for <see cref="global::Windows.Data.Xml.Dom.NodeType"/>.
    /// </summary>
    public static class NodeTypeMarshaller
    {
        /// <summary>
        /// Converts a native object to a managed object.
        /// </summary>
        /// <param name="value">The native object to convert.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::System.Nullable<global::Windows.Data.Xml.Dom.NodeType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Data.Xml.Dom.NodeType>(value);
        }
    }

    internal sealed class NodeTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// count is the byte size of ReferenceInterfaceEntries divided by the size of one
        /// ComInterfaceEntry; for a struct of two entries that gives 2. The returned pointer is
        /// read as that many entries, so NodeTypeComInterfaces.Entries must have that layout.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in NodeTypeComInterfaces.Entries);
        }
    }

    internal static partial class NodeTypeReferenceImpl
    {
        /// <summary>
        /// Pinned static vtable of the ReferenceVftbl shape; the static constructor fills its
        /// IInspectable part and the Value slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe NodeTypeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything is read or written.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(int*)result = (int)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object?>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
