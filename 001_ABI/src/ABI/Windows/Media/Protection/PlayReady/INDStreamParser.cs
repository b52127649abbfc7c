/*
 * Bridges a stream parser interface across the Windows Runtime ABI: it feeds data, queries stream
 * information, and marks the start and end of a stream. Managed calls on a runtime object go
 * through the castable interface to INDStreamParserMethods, including reads of the Notifier
 * property. Native calls into a managed parser go through the four interface slots set in
 * INDStreamParserImpl's static constructor. Each of those entry points recovers the managed object
 * from thisPtr, converts its arguments, and returns 0 or the HRESULT of any exception. The
 * marshaller class wraps a native pointer as the managed interface.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Media.Protection.PlayReady;
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::Windows.UI.Input;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    #pragma warning disable
    /// <summary>
    /// The runtime uses this default implementation when a Windows Runtime object is cast to this
    /// interface; the Guid attribute holds its IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E0BAA198-9796-41C9-8695-59437E67E66A")]
    interface INDStreamParserCastable : global::Windows.Media.Protection.PlayReady.INDStreamParser
    {
        /// <summary>
        /// The data span goes to the helper unchanged.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.INDStreamParser.ParseData(global::System.ReadOnlySpan<byte> dataBytes) => ABI.Windows.Media.Protection.PlayReady.INDStreamParserMethods.ParseData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParser).TypeHandle), dataBytes);
        /// <summary>
        /// The managed signature returns the stream ID and gives the stream type through out. On
        /// the ABI both become trailing out pointers, with the type first.
        /// </summary>
        uint global::Windows.Media.Protection.PlayReady.INDStreamParser.GetStreamInformation(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, out global::Windows.Media.Protection.PlayReady.NDMediaStreamType streamType) => ABI.Windows.Media.Protection.PlayReady.INDStreamParserMethods.GetStreamInformation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParser).TypeHandle), descriptor, out streamType);
        /// <summary>
        /// BeginOfStream and EndOfStream take no arguments; each call just forwards with the
        /// interface object reference.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.INDStreamParser.BeginOfStream() => ABI.Windows.Media.Protection.PlayReady.INDStreamParserMethods.BeginOfStream(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParser).TypeHandle));
        void global::Windows.Media.Protection.PlayReady.INDStreamParser.EndOfStream() => ABI.Windows.Media.Protection.PlayReady.INDStreamParserMethods.EndOfStream(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParser).TypeHandle));
        /// <summary>
        /// This read-only property returns the NDStreamParserNotifier runtime class and is fetched
        /// again on every read.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier global::Windows.Media.Protection.PlayReady.INDStreamParser.Notifier => ABI.Windows.Media.Protection.PlayReady.INDStreamParserMethods.Notifier(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParser).TypeHandle));
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Media.Protection.PlayReady;
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::Windows.UI.Input;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    #pragma warning disable
    public
    static unsafe partial class INDStreamParserImpl
    {
        /// <summary>
        /// FixedAddressValueType pins this struct in place so the Vtable address stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INDStreamParserVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots, then sets the four interface slots in the order the
        /// struct declares them.
        /// </summary>
        static unsafe INDStreamParserImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.ParseData_0 = &Do_Abi_ParseData_0;
            Vftbl.GetStreamInformation_1 = &Do_Abi_GetStreamInformation_1;
            Vftbl.BeginOfStream_2 = &Do_Abi_BeginOfStream_2;
            Vftbl.EndOfStream_3 = &Do_Abi_EndOfStream_3;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order, so ParseData,
        /// GetStreamInformation, BeginOfStream and EndOfStream must keep these positions.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INDStreamParserVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// ParseData receives its byte array as a uint length followed by an untyped pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, int> ParseData_0;
            /// <summary>
            /// GetStreamInformation takes the descriptor pointer in, then out pointers for the
            /// stream type and the uint stream ID.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Media.Protection.PlayReady.NDMediaStreamType*, uint*, int> GetStreamInformation_1;
            /// <summary>
            /// The stream begin and end slots carry only the object pointer and return the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> BeginOfStream_2;
            public delegate* unmanaged[MemberFunction]<void*, int> EndOfStream_3;
        }

        /// <summary>
        /// Native-facing vtable address; the first access runs the static constructor.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<INDStreamParserVftbl>(ref Vftbl);
        }
        /// <summary>
        /// Native entry point for ParseData.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_ParseData_0(void* thisPtr, uint __dataBytesSize, void* dataBytes)
        {
            // Wraps the caller's buffer without copying, so the parser must copy any bytes it
            // needs after returning. A length of 0 gives an empty span.
            var __params = new ReadOnlySpan<byte>(dataBytes, (int)__dataBytesSize);
            try
            {
                // The managed method returns nothing, so success is reported only through the 0
                // below.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDStreamParser>((ComInterfaceDispatch*)thisPtr).ParseData(__params);

                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception from the parser becomes the returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for GetStreamInformation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_GetStreamInformation_1(void* thisPtr, void* descriptor, global::Windows.Media.Protection.PlayReady.NDMediaStreamType* streamType, uint* streamID)
        {
            // Both out slots are zeroed before the call, so on failure the caller reads type 0 and
            // ID 0.
            uint __streamID = default;
            *(int*)streamType = default;
            *streamID = default;
            global::Windows.Media.Protection.PlayReady.NDMediaStreamType __streamType = default;

            try
            {
                // The descriptor pointer is converted through the IMediaStreamDescriptor
                // marshaller before the call. The enum is stored through an int pointer as a
                // 32-bit value. For example, a managed result of ID 3 with type value 1 leaves 1
                // in *streamType and 3 in *streamID.
                __streamID = ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDStreamParser>((ComInterfaceDispatch*)thisPtr).GetStreamInformation(global::ABI.Windows.Media.Core.IMediaStreamDescriptorMarshaller.ConvertToManaged(descriptor), out __streamType);
                *(int*)streamType = (int)__streamType;
                *streamID = __streamID;

                // 0 is S_OK, returned only after both outs are written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, including one from converting the descriptor, becomes the
                // returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for BeginOfStream. It has no arguments or outs, so the HRESULT is its
        /// only result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_BeginOfStream_2(void* thisPtr)
        {
            try
            {
                // Forwards to the managed parser recovered from the dispatch pointer.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDStreamParser>((ComInterfaceDispatch*)thisPtr).BeginOfStream();

                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception from BeginOfStream becomes the returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for EndOfStream, with the same shape as BeginOfStream.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_EndOfStream_3(void* thisPtr)
        {
            try
            {
                // Forwards to the managed parser recovered from the dispatch pointer.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDStreamParser>((ComInterfaceDispatch*)thisPtr).EndOfStream();

                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception from EndOfStream becomes the returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Media.Protection.PlayReady;
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::Windows.UI.Input;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    #pragma warning disable
    /// <summary>
    /// Wraps a native pointer as the managed stream parser interface.
    /// </summary>
    public
    static class INDStreamParserMarshaller
    {
        /// <summary>
        /// The result of the generic object marshaller is cast to the interface, and the cast
        /// throws if the object does not implement it.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.INDStreamParser ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.INDStreamParser)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
