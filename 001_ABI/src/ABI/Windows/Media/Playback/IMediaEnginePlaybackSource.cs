/*
 * Lets native callers reach a managed implementation of the Windows Runtime
 * IMediaEnginePlaybackSource interface, and lets managed code call a native one. Native calls
 * arrive through a hand-built vtable. Its slots point to unmanaged-callable methods that find the
 * managed target behind the dispatch pointer, convert the arguments, call it and turn any
 * exception into an HRESULT. In the other direction, the castable interface forwards calls on a
 * runtime object to static helpers, passing that object's reference for this interface. The
 * marshaller turns a raw native pointer into the projected interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Media.Playback;
#pragma warning disable 219
#pragma warning disable 169
namespace ABI.Windows.Media.Playback
{
    public static partial class IMediaEnginePlaybackSourceImpl
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable from ever moving, so native code
        /// can hold on to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IMediaEnginePlaybackSourceVftbl Vftbl;

        /// <summary>
        /// The explicit static constructor runs before any static member is first used, so every
        /// read of Vtable sees a filled table. The copy writes the six IInspectable entries over
        /// the start of the struct, which is correct only because those fields lead the struct in
        /// the same order.
        /// </summary>
        static unsafe IMediaEnginePlaybackSourceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The interface's own slots are filled after the inherited ones. Assignment order does
            // not matter here, but each field's position in the struct does.
            Vftbl.get_CurrentItem_0 = &Do_Abi_get_CurrentItem_0;
            Vftbl.SetPlaybackSource_1 = &Do_Abi_SetPlaybackSource_1;
        }

        /// <summary>
        /// Sequential layout makes the struct match the native vtable slot for slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IMediaEnginePlaybackSourceVftbl
        {
            /// <summary>
            /// Native code calls by slot index, so inserting or reordering fields would send calls
            /// to the wrong function. The first six fields are the IInspectable slots filled by the
            /// copy in the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Zero-based slot 6: takes an out pointer for the result and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_CurrentItem_0;
            /// <summary>
            /// Zero-based slot 7: takes the incoming source as a raw interface pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> SetPlaybackSource_1;
        }

        /// <summary>
        /// Handed to the interop layer as this interface's vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

#pragma warning disable CA2255
        /// <summary>
        /// Native code calls this directly using the member-function calling convention, so no
        /// managed exception may escape it. thisPtr is the dispatch pointer the interop layer
        /// created for the managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
#pragma warning restore CA2255

        private static unsafe int Do_Abi_SetPlaybackSource_1(
            void* thisPtr,
            void* source)
        {
#pragma warning disable CA1416, CA1031, 
            try
            {
#pragma warning restore CA1416, CA1031
                // Recovers the managed object behind thisPtr and wraps the native source pointer
                // as a projected IMediaPlaybackSource. It then calls the managed
                // SetPlaybackSource, so a failure in either step lands in the catch below.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Playback.IMediaEnginePlaybackSource>((ComWrappers.ComInterfaceDispatch*)thisPtr).SetPlaybackSource(IMediaPlaybackSourceMarshaller.ConvertToManaged(source));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into an HRESULT and returned to the native caller rather
                // than thrown.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            // Zero is S_OK, returned only when the managed call completed normally.
            return 0;
        }
    }

#pragma warning disable CA1416
    /// <summary>
    /// Lets a runtime object that does not implement the interface statically be cast to it at run
    /// time; the Guid is the interface ID.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5C1D0BA7-3856-48B9-8DC6-244BF107BF8C")]
    internal unsafe interface IMediaEnginePlaybackSourceCastable : global::Windows.Media.Playback.IMediaEnginePlaybackSource
    {
        void global::Windows.Media.Playback.IMediaEnginePlaybackSource.SetPlaybackSource(global::Windows.Media.Playback.IMediaPlaybackSource source)
        {
            // The cast throws InvalidCastException if this is not a WindowsRuntimeObject. The
            // interface's type handle selects the object reference, which is passed with the
            // source to the static helper that makes the native call.
            IMediaEnginePlaybackSourceMethods.SetPlaybackSource(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Playback.IMediaEnginePlaybackSource).TypeHandle),source);
        }
        global::Windows.Media.Playback.MediaPlaybackItem global::Windows.Media.Playback.IMediaEnginePlaybackSource.CurrentItem
        {
            // Same lookup keyed by the interface's type handle; the helper returns the current
            // item.
            get => IMediaEnginePlaybackSourceMethods.CurrentItem(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Playback.IMediaEnginePlaybackSource).TypeHandle));
        }
    }
#pragma warning restore CA1416

    public static class IMediaEnginePlaybackSourceMarshaller
    {
        /// <summary>
        /// The cast throws InvalidCastException if the object obtained for the pointer does not
        /// implement IMediaEnginePlaybackSource.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.IMediaEnginePlaybackSource ConvertToManaged(void* value)
            => (global::Windows.Media.Playback.IMediaEnginePlaybackSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
