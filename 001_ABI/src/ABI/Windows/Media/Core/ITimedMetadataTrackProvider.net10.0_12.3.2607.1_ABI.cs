namespace ABI.Windows.Media.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3B7F2024-F74E-4ADE-93C5-219DA05B6856")]
    internal interface ITimedMetadataTrackProviderDynamicImpl : global::Windows.Media.Core.ITimedMetadataTrackProvider
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> global::Windows.Media.Core.ITimedMetadataTrackProvider.TimedMetadataTracks
        {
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
            return (global::Windows.Media.Core.ITimedMetadataTrackProvider?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static unsafe partial class ITimedMetadataTrackProviderImpl
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal extern static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertTracksToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Core-TimedMetadataTrack>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> value);

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
}
