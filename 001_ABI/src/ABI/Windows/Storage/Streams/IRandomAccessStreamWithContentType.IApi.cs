/*
 * Builds a pinned vtable for IRandomAccessStreamWithContentType that holds only the copied
 * IInspectable slots, with no extra method slots. Vtable returns the table's fixed address, and
 * the static constructor fills the table before that address is first used.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static partial class IRandomAccessStreamWithContentTypeImpl
    {
        [FixedAddressValueType]
        private static IInspectableVftbl Vftbl;

        static unsafe IRandomAccessStreamWithContentTypeImpl()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
        }

        public static unsafe nint Vtable

        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }
}
