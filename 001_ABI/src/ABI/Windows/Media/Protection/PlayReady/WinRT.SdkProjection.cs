/*
 * Bridges four PlayReady Windows Runtime interfaces between native callers and .NET code, in both
 * directions. For each interface, a static Impl class builds a fixed-address native vtable: the
 * first six slots are copied from IInspectableImpl, and the rest point at UnmanagedCallersOnly
 * stubs. Each stub recovers the managed object behind the incoming interface pointer, converts the
 * native arguments, calls the managed member, and turns any exception into the int result so it
 * never crosses into native code. The Castable interfaces run the other way: each member forwards
 * a cast WindowsRuntimeObject to the matching static method of a Methods class. Each Marshaller
 * wraps a native pointer as a managed object and casts it to the interface. Reading an Impl
 * class's Vtable property runs its static constructor first, so every slot is filled before the
 * address is handed out.
 */
using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static partial class INDStreamParserNotifierImpl
    {
        /// <summary>
        /// Binds through UnsafeAccessor to the static ConvertToManaged of the list marshaller named
        /// in the attribute, which lives in the WinRT.Interop assembly, so this class can call it
        /// without a compile-time reference. The first parameter carries no data: for a static
        /// accessor it only selects the declaring type, so callers pass null. The second is the
        /// native list pointer received by the notifier stub.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> GetAudioStreamDescriptorList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Core-AudioStreamDescriptor>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding pattern as the audio accessor, aimed at the video descriptor list
        /// marshaller. Do_Abi_OnMediaStreamDescriptorCreated calls both accessors, passing null as
        /// the type-selecting first argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> GetVideoStreamDescriptorList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Core-VideoStreamDescriptor>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. Vtable hands that address to native code through Unsafe.AsPointer, and the
        /// address would not stay valid if the runtime could move the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INDStreamParserNotifierVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once, before any static member is first used. The struct copy writes
        /// only the size of IInspectableVftbl, so it covers the six base slots and leaves the
        /// interface-specific slots below it untouched.
        /// </summary>
        static unsafe INDStreamParserNotifierImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each interface slot gets the address of its stub. Taking the address of a method
            // with & requires the UnmanagedCallersOnly attribute on that method, and the slot
            // order here must match the struct field order the native caller indexes by.
            Vftbl.OnContentIDReceived_0 = &Do_Abi_OnContentIDReceived_0;
            Vftbl.OnMediaStreamDescriptorCreated_1 = &Do_Abi_OnMediaStreamDescriptorCreated_1;
            Vftbl.OnSampleParsed_2 = &Do_Abi_OnSampleParsed_2;
            Vftbl.OnBeginSetupDecryptor_3 = &Do_Abi_OnBeginSetupDecryptor_3;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order of the native vtable. Native
        /// callers reach a method by its position, so inserting, removing or reordering fields
        /// would send calls to the wrong stub.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INDStreamParserNotifierVftbl
        {
            /// <summary>
            /// The six base slots (QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName,
            /// GetTrustLevel) are never set individually; the static constructor copies them as one
            /// block from IInspectableImpl.Vtable.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Interface methods start at the seventh slot. Every pointer in this struct takes the
            /// interface pointer as its first argument and returns an int status.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnContentIDReceived_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnMediaStreamDescriptorCreated_1;
            /// <summary>
            /// The closed-caption bytes arrive as a uint count followed by a pointer, not as a
            /// managed array. The stub wraps the pair in a ReadOnlySpan before calling the managed
            /// method.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Media.Protection.PlayReady.NDMediaStreamType, void*, long, global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat, uint, void*, int> OnSampleParsed_2;
            /// <summary>
            /// The key ID Guid is passed by value in this slot, unlike the Guid* out parameters of
            /// the getter slots further down.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, uint, void*, int> OnBeginSetupDecryptor_3;
        }


        /// <summary>
        /// Returns the address of the filled vtable as an nint, ready to be placed in a native
        /// interface layout. Accessing this static property triggers the static constructor first,
        /// so native code never sees empty slots.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with CallConvMemberFunction makes this stub callable only from
        /// native code through a function pointer, matching the member-function convention declared
        /// on the vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnContentIDReceived_0(void* thisPtr, void* licenseFetchDescriptor)
        {
            // The try covers both argument conversion and the managed call, so a failure in either
            // is reported through the int result and not thrown into the native caller.
            try
            {
                // GetInstance maps the ComInterfaceDispatch pointer back to the managed object
                // that implements the interface. The native descriptor pointer is converted to its
                // managed form before the call.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier>((ComInterfaceDispatch*)thisPtr).OnContentIDReceived(INDLicenseFetchDescriptorMarshaller.ConvertToManaged(licenseFetchDescriptor));
                // 0 is S_OK, the success status native callers expect.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any exception is converted into a failing int status. An exception must not
                // unwind through the native frame that called this stub.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Receives two native list pointers, for the audio descriptors and the video descriptors,
        /// and hands both to the managed notifier as IList instances.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnMediaStreamDescriptorCreated_1(void* thisPtr, void* audioStreamDescriptors, void* videoStreamDescriptors)
        {
            try
            {
                // C# evaluates arguments left to right, so the audio list is converted first. If
                // that conversion throws, the video list is never converted, the managed method is
                // not called, and the catch returns a failure status.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier>((ComInterfaceDispatch*)thisPtr).OnMediaStreamDescriptorCreated(GetAudioStreamDescriptorList(null, audioStreamDescriptors), GetVideoStreamDescriptorList(null, videoStreamDescriptors));
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Stream ID, stream type, timestamp and caption format pass through unchanged. Only the
        /// sample pointer and the caption byte pair need conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnSampleParsed_2(void* thisPtr, uint streamID, global::Windows.Media.Protection.PlayReady.NDMediaStreamType streamType, void* streamSample, long pts, global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat ccFormat, uint __ccDataBytesSize, void* ccDataBytes)
        {
            // Wraps the native buffer in a span without copying it, so the managed callee reads
            // the caller's memory directly. The span is only valid during this call, and as a ref
            // struct it cannot be stored on the heap. A zero size gives an empty span. The span is
            // created before the try, so a failure here is not caught by it.
            var __span_bytes = new global::System.ReadOnlySpan<byte>(ccDataBytes, (int)__ccDataBytesSize);
            try
            {
                // The sample pointer becomes a managed MediaStreamSample through
                // MediaStreamSampleMarshaller. The remaining arguments are forwarded in
                // declaration order.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier>((ComInterfaceDispatch*)thisPtr).OnSampleParsed(streamID, streamType, ABI.Windows.Media.Core.MediaStreamSampleMarshaller.ConvertToManaged(streamSample), pts, ccFormat, __span_bytes);
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// The descriptor arrives as a native interface pointer and the key ID as a Guid by value.
        /// The protection bytes come as a size and pointer pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_OnBeginSetupDecryptor_3(void* thisPtr, void* descriptor, global::System.Guid keyID, uint __proBytesSize, void* proBytes)
        {
            // As in the sample stub, the span views native memory for the length of this call
            // only, and is built outside the try.
            var __span_bytes = new global::System.ReadOnlySpan<byte>(proBytes, (int)__proBytesSize);
            try
            {
                // The descriptor is converted through IMediaStreamDescriptorMarshaller, so the
                // callee receives the interface type rather than a concrete descriptor class.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier>((ComInterfaceDispatch*)thisPtr).OnBeginSetupDecryptor(ABI.Windows.Media.Core.IMediaStreamDescriptorMarshaller.ConvertToManaged(descriptor), keyID, __span_bytes);
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Defines the strongly-typed instance interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("C167ACD0-2CE6-426C-ACE5-5E9275FEA715")]
    internal interface INDStreamParserNotifierCastable : global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier
    {
        /// <summary>
        /// The runtime uses these default implementations when a WindowsRuntimeObject is
        /// dynamically cast to INDStreamParserNotifier. Every member casts this back to
        /// WindowsRuntimeObject, which only works because the casts originate from such objects.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier.OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor)
        {
            // Looks up the object reference for this interface by its type handle, then passes it
            // with the managed descriptor to the static helper that performs the native call.
            INDStreamParserNotifierMethods.OnContentIDReceived(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier).TypeHandle), licenseFetchDescriptor);
        }
        /// <summary>
        /// Both lists pass through unchanged. Converting them for the native side is left to
        /// INDStreamParserNotifierMethods.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier.OnMediaStreamDescriptorCreated(global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> audioStreamDescriptors, global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> videoStreamDescriptors)
        {
            INDStreamParserNotifierMethods.OnMediaStreamDescriptorCreated(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier).TypeHandle), audioStreamDescriptors, videoStreamDescriptors);
        }
        /// <summary>
        /// The caption bytes stay a ReadOnlySpan all the way to the helper, so no array is
        /// allocated on this path.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier.OnSampleParsed(uint streamID, global::Windows.Media.Protection.PlayReady.NDMediaStreamType streamType, global::Windows.Media.Core.MediaStreamSample streamSample, long pts, global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat ccFormat, global::System.ReadOnlySpan<byte> ccDataBytes)
        {
            INDStreamParserNotifierMethods.OnSampleParsed(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier).TypeHandle), streamID, streamType, streamSample, pts, ccFormat, ccDataBytes);
        }
        /// <summary>
        /// Forwards the descriptor, key ID and protection-byte span together with the interface's
        /// object reference.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier.OnBeginSetupDecryptor(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, global::System.Guid keyID, global::System.ReadOnlySpan<byte> proBytes)
        {
            INDStreamParserNotifierMethods.OnBeginSetupDecryptor(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier).TypeHandle), descriptor, keyID, proBytes);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier"/>.
    /// </summary>
    public static class INDStreamParserNotifierMarshaller
    {
        /// <summary>
        /// Converts the unmanaged value to the managed equivalent.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed equivalent of the value.</returns>
        public static unsafe global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier ConvertToManaged(void* value)
        {
            // The cast to the interface throws InvalidCastException if the wrapped object does not
            // implement it. A null result stays null through the cast.
            return (global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    public static partial class INDTransmitterPropertiesImpl
    {
        /// <summary>
        /// Binds to the static ConvertToUnmanaged of the byte array marshaller in WinRT.Interop. It
        /// turns a span into a native length and buffer pointer written through the two out
        /// parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertByteSpanToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<byte> span, out uint length, out byte* data);

        /// <summary>
        /// Targets the same ConvertToUnmanaged method and signature as ConvertByteSpanToUnmanaged.
        /// Do_Abi_get_ModelDigest_6 calls it, while Do_Abi_get_ClientID_2 calls the other accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void CopyByteSpanToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<byte> span, out uint length, out byte* data);

        /// <summary>
        /// The same pattern for the NDCertificateFeature enum array marshaller, used by the
        /// SupportedFeatures getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertCertificateFeaturesToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Media.Protection.PlayReady.<<#Windows>NDCertificateFeature>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.Media.Protection.PlayReady.NDCertificateFeature> span, out uint length, out global::Windows.Media.Protection.PlayReady.NDCertificateFeature* data);
        /// <summary>
        /// Pinned in place for the same reason as the notifier vtable: native code keeps the
        /// address returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INDTransmitterPropertiesVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots, then installs all eleven property getters in
        /// declaration order.
        /// </summary>
        static unsafe INDTransmitterPropertiesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The slot suffixes 0 through 10 follow the field order of
            // INDTransmitterPropertiesVftbl. The getters below are declared in a different order,
            // which does not matter because slots are bound by name here.
            Vftbl.get_CertificateType_0 = &Do_Abi_get_CertificateType_0;
            Vftbl.get_PlatformIdentifier_1 = &Do_Abi_get_PlatformIdentifier_1;
            Vftbl.get_ClientID_2 = &Do_Abi_get_ClientID_2;
            Vftbl.get_SecurityLevel_3 = &Do_Abi_get_SecurityLevel_3;
            Vftbl.get_SecurityVersion_4 = &Do_Abi_get_SecurityVersion_4;
            Vftbl.get_ExpirationDate_5 = &Do_Abi_get_ExpirationDate_5;
            Vftbl.get_ModelDigest_6 = &Do_Abi_get_ModelDigest_6;
            Vftbl.get_ModelManufacturerName_7 = &Do_Abi_get_ModelManufacturerName_7;
            Vftbl.get_ModelName_8 = &Do_Abi_get_ModelName_8;
            Vftbl.get_ModelNumber_9 = &Do_Abi_get_ModelNumber_9;
            Vftbl.get_SupportedFeatures_10 = &Do_Abi_get_SupportedFeatures_10;
        }

        /// <summary>
        /// Field order fixes the native slot positions. The getters come after the six base slots
        /// in the order listed.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INDTransmitterPropertiesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Enum-typed getters write the enum value directly through the pointer, with no
            /// conversion.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Protection.PlayReady.NDCertificateType*, int> get_CertificateType_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Protection.PlayReady.NDCertificatePlatformID*, int> get_PlatformIdentifier_1;
            /// <summary>
            /// Byte-array properties use two out pointers, one for the element count and one for
            /// the buffer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int> get_ClientID_2;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_SecurityLevel_3;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_SecurityVersion_4;
            /// <summary>
            /// The expiration date is written as the ABI DateTimeOffset struct, not as a managed
            /// DateTimeOffset.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int> get_ExpirationDate_5;
            public delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int> get_ModelDigest_6;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ModelManufacturerName_7;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ModelName_8;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ModelNumber_9;
            /// <summary>
            /// Features come back as a count plus a pointer to a native array of
            /// NDCertificateFeature values.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::Windows.Media.Protection.PlayReady.NDCertificateFeature**, int> get_SupportedFeatures_10;
        }


        /// <summary>
        /// Returns the address of the pinned vtable. The first access runs the static constructor,
        /// so all eleven getter slots are set.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes the certificate type through the out pointer and returns a status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CertificateType_0(void* thisPtr, global::Windows.Media.Protection.PlayReady.NDCertificateType* type)
        {
            // The out value is zeroed before the try. If the property throws, the native caller
            // sees 0 in *type together with the failure status, not leftover memory.
            var __retval = default(global::Windows.Media.Protection.PlayReady.NDCertificateType);
            *type = default;
            try
            {
                // The result goes into a local first and is written to the caller only after the
                // property read succeeds.
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>((ComInterfaceDispatch*)thisPtr).CertificateType;
                *type = __retval;
                // S_OK is returned only after *type holds the real value.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // A throwing getter leaves the default value written earlier and reports the
                // exception as the int status.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Same shape as the certificate-type getter: default out value, read the property, write
        /// it, return 0; on failure the out value stays zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_PlatformIdentifier_1(void* thisPtr, global::Windows.Media.Protection.PlayReady.NDCertificatePlatformID* identifier)
        {
            var __retval = default(global::Windows.Media.Protection.PlayReady.NDCertificatePlatformID);
            *identifier = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>((ComInterfaceDispatch*)thisPtr).PlatformIdentifier;
                *identifier = __retval;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Reads the uint SecurityLevel with the zero-then-write pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SecurityLevel_3(void* thisPtr, uint* level)
        {
            var __retval = default(uint);
            *level = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>((ComInterfaceDispatch*)thisPtr).SecurityLevel;
                *level = __retval;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Reads SecurityVersion the same way. For example, an implementation returning 5 leaves 5
        /// in *securityVersion and returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SecurityVersion_4(void* thisPtr, uint* securityVersion)
        {
            var __retval = default(uint);
            *securityVersion = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>((ComInterfaceDispatch*)thisPtr).SecurityVersion;
                *securityVersion = __retval;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Both out values start at zero, so a failed read leaves the caller with a zero count and
        /// a null pointer. The byte array from ClientID converts implicitly to a ReadOnlySpan, and
        /// a null array becomes an empty span. The marshaller writes the length and buffer straight
        /// into the caller's memory through out *__resultSize and out *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ClientID_2(void* thisPtr, uint* __resultSize, byte** result)
        {
            *__resultSize = default; *result = default; try { ConvertByteSpanToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ClientID, out *__resultSize, out *result); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Zeroes the ABI struct, then converts the managed DateTimeOffset with
        /// DateTimeOffsetMarshaller and stores the converted struct by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ExpirationDate_5(void* thisPtr, global::ABI.System.DateTimeOffset* result)
        {
            *result = default; try { *result = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ExpirationDate); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Same flow as the ClientID getter, through the CopyByteSpanToUnmanaged accessor: a count
        /// and buffer pointer written into caller memory, or zero and null on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ModelDigest_6(void* thisPtr, uint* __resultSize, byte** result)
        {
            *__resultSize = default; *result = default; try { CopyByteSpanToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ModelDigest, out *__resultSize, out *result); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The manufacturer string is converted to a native HSTRING handle, and the handle is
        /// stored in *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ModelManufacturerName_7(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ModelManufacturerName); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Same HSTRING conversion as the manufacturer name, for ModelName.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ModelName_8(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ModelName); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Same HSTRING conversion as the other string getters, for ModelNumber.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ModelNumber_9(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ModelNumber); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Converts the feature array through the enum array accessor. As with the byte arrays, a
        /// null array becomes an empty span, and a failure leaves a zero count and a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SupportedFeatures_10(void* thisPtr, uint* __resultSize, global::Windows.Media.Protection.PlayReady.NDCertificateFeature** result)
        {
            *__resultSize = default; *result = default; try { ConvertCertificateFeaturesToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDTransmitterProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SupportedFeatures, out *__resultSize, out *result); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }

    /// <summary>
    /// Defines the strongly-typed instance interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("E536AF23-AC4F-4ADC-8C66-4FF7C2702DD6")]
    internal interface INDTransmitterPropertiesCastable : global::Windows.Media.Protection.PlayReady.INDTransmitterProperties
    {
        /// <summary>
        /// Each property of this castable interface resolves the object reference for
        /// INDTransmitterProperties and calls the matching static getter in
        /// INDTransmitterPropertiesMethods.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.NDCertificateType global::Windows.Media.Protection.PlayReady.INDTransmitterProperties.CertificateType
        {
            // The object reference is looked up on every read; nothing is cached in this
            // interface.
            get => INDTransmitterPropertiesMethods.CertificateType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDTransmitterProperties).TypeHandle));
        }

        /// <summary>
        /// Returns whatever byte array the helper builds from the native count and buffer pair.
        /// </summary>
        byte[] global::Windows.Media.Protection.PlayReady.INDTransmitterProperties.ClientID
        {
            get => INDTransmitterPropertiesMethods.ClientID(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDTransmitterProperties).TypeHandle));
        }

        /// <summary>
        /// The helper returns a managed DateTimeOffset, the counterpart of the ABI struct the Impl
        /// getter writes.
        /// </summary>
        global::System.DateTimeOffset global::Windows.Media.Protection.PlayReady.INDTransmitterProperties.ExpirationDate
        {
            get => INDTransmitterPropertiesMethods.ExpirationDate(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDTransmitterProperties).TypeHandle));
        }

        /// <summary>
        /// Same forwarding as ClientID, for the model digest bytes.
        /// </summary>
        byte[] global::Windows.Media.Protection.PlayReady.INDTransmitterProperties.ModelDigest
        {
            get => INDTransmitterPropertiesMethods.ModelDigest(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDTransmitterProperties).TypeHandle));
        }

        string global::Windows.Media.Protection.PlayReady.INDTransmitterProperties.ModelManufacturerName
        {
            get => INDTransmitterPropertiesMethods.ModelManufacturerName(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDTransmitterProperties).TypeHandle));
        }

        string global::Windows.Media.Protection.PlayReady.INDTransmitterProperties.ModelName
        {
            get => INDTransmitterPropertiesMethods.ModelName(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDTransmitterProperties).TypeHandle));
        }

        string global::Windows.Media.Protection.PlayReady.INDTransmitterProperties.ModelNumber
        {
            get => INDTransmitterPropertiesMethods.ModelNumber(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDTransmitterProperties).TypeHandle));
        }

        global::Windows.Media.Protection.PlayReady.NDCertificatePlatformID global::Windows.Media.Protection.PlayReady.INDTransmitterProperties.PlatformIdentifier
        {
            get => INDTransmitterPropertiesMethods.PlatformIdentifier(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDTransmitterProperties).TypeHandle));
        }

        uint global::Windows.Media.Protection.PlayReady.INDTransmitterProperties.SecurityLevel
        {
            get => INDTransmitterPropertiesMethods.SecurityLevel(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDTransmitterProperties).TypeHandle));
        }

        uint global::Windows.Media.Protection.PlayReady.INDTransmitterProperties.SecurityVersion
        {
            get => INDTransmitterPropertiesMethods.SecurityVersion(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDTransmitterProperties).TypeHandle));
        }

        /// <summary>
        /// Returns a managed NDCertificateFeature array built by the helper.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.NDCertificateFeature[] global::Windows.Media.Protection.PlayReady.INDTransmitterProperties.SupportedFeatures
        {
            get => INDTransmitterPropertiesMethods.SupportedFeatures(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDTransmitterProperties).TypeHandle));
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Protection.PlayReady.INDTransmitterProperties"/>.
    /// </summary>
    public static class INDTransmitterPropertiesMarshaller
    {
        /// <summary>
        /// Converts the unmanaged value to the managed equivalent.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed equivalent of the value.</returns>
        public static unsafe global::Windows.Media.Protection.PlayReady.INDTransmitterProperties ConvertToManaged(void* value)
        {
            // Wraps the native pointer and casts it to INDTransmitterProperties; an object that
            // lacks the interface causes an InvalidCastException.
            return (global::Windows.Media.Protection.PlayReady.INDTransmitterProperties)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    public static partial class IPlayReadyDomainImpl
    {
        /// <summary>
        /// Pinned static vtable for IPlayReadyDomain, shared by every managed implementation
        /// exposed to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPlayReadyDomainVftbl Vftbl;

        /// <summary>
        /// Installs five getters after the copied IInspectable block.
        /// </summary>
        static unsafe IPlayReadyDomainImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // AccountId fills slot 0 after the base slots, matching the first interface field in
            // IPlayReadyDomainVftbl.
            Vftbl.get_AccountId_0 = &Do_Abi_get_AccountId_0;
            Vftbl.get_DomainJoinUrl_1 = &Do_Abi_get_DomainJoinUrl_1;
            Vftbl.get_Revision_2 = &Do_Abi_get_Revision_2;
            Vftbl.get_FriendlyName_3 = &Do_Abi_get_FriendlyName_3;
            Vftbl.get_ServiceId_4 = &Do_Abi_get_ServiceId_4;
        }

        /// <summary>
        /// Slot order: AccountId, DomainJoinUrl, Revision, FriendlyName, ServiceId, after the six
        /// base slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPlayReadyDomainVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Guid results are written by value through a Guid pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int> get_AccountId_0;
            /// <summary>
            /// The URL is returned as a native interface pointer, not a string.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DomainJoinUrl_1;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_Revision_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_FriendlyName_3;
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int> get_ServiceId_4;
        }

        /// <summary>
        /// Address of the pinned domain vtable; reading it runs the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Uses the zero-then-write pattern for the uint Revision, so a throwing property leaves 0
        /// in *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Revision_2(void* thisPtr, uint* value)
        {
            var __retval = default(uint);
            *value = default;
            try
            {
                // The managed domain object is recovered from thisPtr on every call; no instance
                // is cached in this class.
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>((ComInterfaceDispatch*)thisPtr).Revision;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Zeroes the Guid first, so a failure leaves an all-zero Guid beside the error status.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AccountId_0(void* thisPtr, global::System.Guid* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AccountId; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// UriMarshaller yields an object reference to a native URI. DetachThisPtrUnsafe takes the
        /// raw pointer out of it, and that pointer is what *result receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DomainJoinUrl_1(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::ABI.System.UriMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DomainJoinUrl).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// FriendlyName is converted to an HSTRING handle, the same way as the transmitter string
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_FriendlyName_3(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FriendlyName); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Same pattern as AccountId, for ServiceId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ServiceId_4(void* thisPtr, global::System.Guid* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ServiceId; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }

    /// <summary>
    /// Defines the strongly-typed instance interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("ADCC93AC-97E6-43EF-95E4-D7868F3B16A9")]
    internal interface IPlayReadyDomainCastable : global::Windows.Media.Protection.PlayReady.IPlayReadyDomain
    {
        /// <summary>
        /// Each domain property forwards to IPlayReadyDomainMethods with the object reference for
        /// IPlayReadyDomain.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadyDomain.AccountId
        {
            get => IPlayReadyDomainMethods.AccountId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomain).TypeHandle));
        }

        /// <summary>
        /// The helper returns a managed System.Uri built from the native URI pointer.
        /// </summary>
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyDomain.DomainJoinUrl
        {
            get => IPlayReadyDomainMethods.DomainJoinUrl(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomain).TypeHandle));
        }

        string global::Windows.Media.Protection.PlayReady.IPlayReadyDomain.FriendlyName
        {
            get => IPlayReadyDomainMethods.FriendlyName(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomain).TypeHandle));
        }

        /// <summary>
        /// Forwards the uint revision read and returns it unchanged.
        /// </summary>
        uint global::Windows.Media.Protection.PlayReady.IPlayReadyDomain.Revision
        {
            get => IPlayReadyDomainMethods.Revision(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomain).TypeHandle));
        }

        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadyDomain.ServiceId
        {
            get => IPlayReadyDomainMethods.ServiceId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomain).TypeHandle));
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Protection.PlayReady.IPlayReadyDomain"/>.
    /// </summary>
    public static class IPlayReadyDomainMarshaller
    {
        /// <summary>
        /// Converts the unmanaged value to the managed equivalent.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed equivalent of the value.</returns>
        public static unsafe global::Windows.Media.Protection.PlayReady.IPlayReadyDomain ConvertToManaged(void* value)
        {
            // Converts a native domain pointer into the managed interface. The cast fails with
            // InvalidCastException if the object does not implement IPlayReadyDomain.
            return (global::Windows.Media.Protection.PlayReady.IPlayReadyDomain)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    public static partial class IPlayReadyLicenseImpl
    {
        /// <summary>
        /// Pinned static vtable for IPlayReadyLicense.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPlayReadyLicenseVftbl Vftbl;

        /// <summary>
        /// Copies the base slots and installs seven entries, including one method that takes an
        /// argument, GetKIDAtChainDepth.
        /// </summary>
        static unsafe IPlayReadyLicenseImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_FullyEvaluated_0 = &Do_Abi_get_FullyEvaluated_0;
            Vftbl.get_UsableForPlay_1 = &Do_Abi_get_UsableForPlay_1;
            Vftbl.get_DomainAccountID_2 = &Do_Abi_get_DomainAccountID_2;
            Vftbl.get_ExpireAfterFirstPlay_3 = &Do_Abi_get_ExpireAfterFirstPlay_3;
            // The only slot here that is a method rather than a property getter. It takes a chain
            // depth index and writes a Guid.
            Vftbl.GetKIDAtChainDepth_4 = &Do_Abi_GetKIDAtChainDepth_4;
            Vftbl.get_ChainDepth_5 = &Do_Abi_get_ChainDepth_5;
            Vftbl.get_ExpirationDate_6 = &Do_Abi_get_ExpirationDate_6;
        }

        /// <summary>
        /// Slot order from FullyEvaluated to ExpirationDate follows the fields below and must stay
        /// aligned with the assignments in the static constructor.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPlayReadyLicenseVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Boolean getters write one managed bool through the pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_FullyEvaluated_0;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_UsableForPlay_1;
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int> get_DomainAccountID_2;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_ExpireAfterFirstPlay_3;
            /// <summary>
            /// Takes the depth by value and returns the key ID through a Guid pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, global::System.Guid*, int> GetKIDAtChainDepth_4;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_ChainDepth_5;
            /// <summary>
            /// ExpirationDate is an interface pointer slot, because the managed property is a
            /// nullable DateTimeOffset that is passed as a boxed reference.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ExpirationDate_6;
        }

        /// <summary>
        /// Address of the pinned license vtable; the first read fills the seven slots.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Zero-then-write getter for ChainDepth. A depth of 3 read here is the value a caller
        /// could use as a bound for GetKIDAtChainDepth, but no check links the two.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ChainDepth_5(void* thisPtr, uint* value)
        {
            var __retval = default(uint);
            *value = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>((ComInterfaceDispatch*)thisPtr).ChainDepth;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Same pattern for ExpireAfterFirstPlay, a uint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ExpireAfterFirstPlay_3(void* thisPtr, uint* value)
        {
            var __retval = default(uint);
            *value = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>((ComInterfaceDispatch*)thisPtr).ExpireAfterFirstPlay;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Writes false first, then the real FullyEvaluated value once the property returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_FullyEvaluated_0(void* thisPtr, bool* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                // GetInstance resolves the license object; an exception from the property skips
                // the write and falls to the catch.
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>((ComInterfaceDispatch*)thisPtr).FullyEvaluated;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Same pattern as FullyEvaluated, for UsableForPlay.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_UsableForPlay_1(void* thisPtr, bool* value)
        {
            var __retval = default(bool);
            *value = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>((ComInterfaceDispatch*)thisPtr).UsableForPlay;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Guid getter: the all-zero default stays in place if DomainAccountID throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DomainAccountID_2(void* thisPtr, global::System.Guid* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DomainAccountID; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Passes chainDepth straight to the managed method without a range check here. Any
        /// exception the implementation throws for an unusable depth becomes the returned status,
        /// and *result stays an all-zero Guid.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetKIDAtChainDepth_4(void* thisPtr, uint chainDepth, global::System.Guid* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetKIDAtChainDepth(chainDepth); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The nullable date is converted by WindowsRuntimeValueTypeMarshaller into an object
        /// reference, and DetachThisPtrUnsafe supplies the raw pointer stored in *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ExpirationDate_6(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ExpirationDate).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }

    /// <summary>
    /// Defines the strongly-typed instance interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("EE474C4E-FA3C-414D-A9F2-3FFC1EF832D4")]
    internal interface IPlayReadyLicenseCastable : global::Windows.Media.Protection.PlayReady.IPlayReadyLicense
    {
        /// <summary>
        /// The one castable member with a parameter: it forwards the depth along with the
        /// IPlayReadyLicense object reference.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.GetKIDAtChainDepth(uint chainDepth)
        {
            return IPlayReadyLicenseMethods.GetKIDAtChainDepth(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle), chainDepth);
        }

        /// <summary>
        /// Each license property forwards to IPlayReadyLicenseMethods with a freshly looked-up
        /// object reference.
        /// </summary>
        uint global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.ChainDepth
        {
            get => IPlayReadyLicenseMethods.ChainDepth(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle));
        }

        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.DomainAccountID
        {
            get => IPlayReadyLicenseMethods.DomainAccountID(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle));
        }

        /// <summary>
        /// Returns a Nullable&lt;DateTimeOffset&gt;, matching the boxed reference the Impl stub
        /// produces for native callers.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.ExpirationDate
        {
            get => IPlayReadyLicenseMethods.ExpirationDate(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle));
        }

        uint global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.ExpireAfterFirstPlay
        {
            get => IPlayReadyLicenseMethods.ExpireAfterFirstPlay(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle));
        }

        bool global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.FullyEvaluated
        {
            get => IPlayReadyLicenseMethods.FullyEvaluated(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle));
        }

        bool global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.UsableForPlay
        {
            get => IPlayReadyLicenseMethods.UsableForPlay(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle));
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Protection.PlayReady.IPlayReadyLicense"/>.
    /// </summary>
    public static class IPlayReadyLicenseMarshaller
    {
        /// <summary>
        /// Converts the unmanaged value to the managed equivalent.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed equivalent of the value.</returns>
        public static unsafe global::Windows.Media.Protection.PlayReady.IPlayReadyLicense ConvertToManaged(void* value)
        {
            // Wraps a native license pointer and casts it to IPlayReadyLicense; an object without
            // the interface causes an InvalidCastException.
            return (global::Windows.Media.Protection.PlayReady.IPlayReadyLicense)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
