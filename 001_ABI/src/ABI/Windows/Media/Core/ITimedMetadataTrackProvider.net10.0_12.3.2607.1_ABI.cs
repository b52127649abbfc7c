/*
 * Connects the interface that exposes a list of timed metadata tracks to native code in both
 * directions. Managed callers cast a runtime object to the interface through the dynamic
 * implementation, which forwards the property read to ITimedMetadataTrackProviderMethods with the
 * interface's object reference. Native callers reach a managed implementation through Vftbl. Its
 * one added slot reads the track list, converts it with the IReadOnlyList marshaller and hands the
 * resulting native pointer to the caller.
 */
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Lets a runtime object wrapper be treated as the interface at run time. The GUID identifies
    /// the native interface this maps to.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3B7F2024-F74E-4ADE-93C5-219DA05B6856")]
    internal interface ITimedMetadataTrackProviderDynamicImpl : global::Windows.Media.Core.ITimedMetadataTrackProvider
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> global::Windows.Media.Core.ITimedMetadataTrackProvider.TimedMetadataTracks
        {
            // Looks up the object reference for this interface by type handle on each read and
            // delegates the native call.
            get => ITimedMetadataTrackProviderMethods.TimedMetadataTracks(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Core.ITimedMetadataTrackProvider).TypeHandle));
        }
    }

    /// <summary>
    /// Marshaller type for <see cref="global::Windows.Media.Core.ITimedMetadataTrackProvider"/>.
    /// </summary>
    public static unsafe class ITimedMetadataTrackProviderMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static global::Windows.Media.Core.ITimedMetadataTrackProvider? ConvertToManaged(void* value)
        {
            // Goes through the general object marshaller and casts. The explicit cast throws if
            // the result does not implement the interface.
            return (global::Windows.Media.Core.ITimedMetadataTrackProvider?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static unsafe partial class ITimedMetadataTrackProviderImpl
    {
        /// <summary>
        /// Binds at run time to the list marshaller's static ConvertToUnmanaged, found from the
        /// type named in the UnsafeAccessorType string. Callers pass null for the object parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertTracksToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Core-TimedMetadataTrack>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> value);
        /// <summary>
        /// Kept at a fixed address so the pointer returned by Vtable stays valid for native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITimedMetadataTrackProviderVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable entries into the start of Vftbl, then fills the interface's one
        /// slot, so the table is complete before Vtable is first read.
        /// </summary>
        static unsafe ITimedMetadataTrackProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_TimedMetadataTracks_0 = &Do_Abi_get_TimedMetadataTracks_0;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order, which places
        /// get_TimedMetadataTracks_0 at slot 6 after the IInspectable entries.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITimedMetadataTrackProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_TimedMetadataTracks_0;
        }


        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of the fixed static struct without allocating.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Clears the output first, so a failure leaves it null. It then finds the managed object,
        /// converts its list and detaches the pointer from the value wrapper, so the reference goes
        /// to the native caller instead of being released here. Any exception becomes the returned
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_TimedMetadataTracks_0(void* thisPtr, void** result)
        {
            *result = default; try { *result = ConvertTracksToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Core.ITimedMetadataTrackProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TimedMetadataTracks).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }
}
