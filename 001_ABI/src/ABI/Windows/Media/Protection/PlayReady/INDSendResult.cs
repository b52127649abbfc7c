/*
 * Exposes the response bytes of a send result across the Windows Runtime ABI. Managed reads on a
 * runtime object go through the castable interface to INDSendResultMethods. Native reads from a
 * managed object go through the single get_Response slot. That slot returns the array as a length
 * and a data pointer, produced by the byte-array marshaller reached through
 * ConvertResponseToUnmanaged. The marshaller class wraps a native pointer as the managed
 * interface.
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
    [global::System.Runtime.InteropServices.Guid("E3685517-A584-479D-90B7-D689C7BF7C80")]
    interface INDSendResultCastable : global::Windows.Media.Protection.PlayReady.INDSendResult
    {
        /// <summary>
        /// Returns a managed byte[]; building it from the native array is done by
        /// INDSendResultMethods.Response.
        /// </summary>
        byte[] global::Windows.Media.Protection.PlayReady.INDSendResult.Response => ABI.Windows.Media.Protection.PlayReady.INDSendResultMethods.Response(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDSendResult).TypeHandle));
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
    static unsafe partial class INDSendResultImpl
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToUnmanaged of the byte array
        /// marshaller in WinRT.Interop, which is looked up at runtime. The object argument only
        /// names that type and is passed as null. The method takes a span and reports the native
        /// array through the two out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern void ConvertResponseToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<byte> span, out uint length, out byte* data);
        /// <summary>
        /// FixedAddressValueType pins this struct in place so the Vtable address stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INDSendResultVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots, then sets the single interface slot.
        /// </summary>
        static unsafe INDSendResultImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Response_0 = &Do_Abi_get_Response_0;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INDSendResultVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// A byte array return crosses the ABI as two out parameters: the element count, then
            /// the data pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int> get_Response_0;
        }

        /// <summary>
        /// Native-facing vtable address; the first access runs the static constructor.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<INDSendResultVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Native getter for Response. Both outs are zeroed first, so a failure reports a null,
        /// zero-length array. The managed byte[] converts implicitly to a ReadOnlySpan, so a null
        /// array reaches the marshaller as an empty span, and a 32-byte array as a 32-byte span.
        /// The marshaller writes the length and pointer straight into the caller's slots through
        /// out *__resultSize and out *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Response_0(void* thisPtr, uint* __resultSize, byte** result)
        {
            *__resultSize = default; *result = default; try { ConvertResponseToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDSendResult>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Response, out *__resultSize, out *result); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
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
    /// Wraps a native pointer as the managed send-result interface.
    /// </summary>
    public
    static class INDSendResultMarshaller
    {
        /// <summary>
        /// The result of the generic object marshaller is cast to the interface, and the cast
        /// throws if the object does not implement it.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.INDSendResult ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.INDSendResult)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
