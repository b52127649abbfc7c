/*
 * Supplies the native vtable for IMediaPlaybackSource, which adds no slots of its own beyond
 * IInspectable, and converts native pointers to the projected interface.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Media.Playback;
#pragma warning disable 219
#pragma warning disable 169
namespace ABI.Windows.Media.Playback
{
    public static partial class IMediaPlaybackSourceImpl
    {
        /// <summary>
        /// Only the IInspectable layout is needed because the interface defines no further slots.
        /// The fixed address keeps the pointer from Vtable stable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Runs before Vtable is first read and copies the shared IInspectable entries into this
        /// type's own table.
        /// </summary>
        static unsafe IMediaPlaybackSourceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)Unsafe.AsPointer(ref Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        }
    }
#pragma warning disable CA1416
    public static class IMediaPlaybackSourceMarshaller
    {
        /// <summary>
        /// Casts the object obtained for the native pointer to the projected interface; a wrong
        /// type throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.IMediaPlaybackSource ConvertToManaged(void* value)
            => (global::Windows.Media.Playback.IMediaPlaybackSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
#pragma warning restore CA1416
}
