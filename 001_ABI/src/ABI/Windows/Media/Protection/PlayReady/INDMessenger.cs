/*
 * Bridges the PlayReady messenger interface between managed code and the Windows Runtime ABI in
 * both directions. Managed callers holding a runtime object reach native code through the castable
 * interface. Each of its four send methods fetches the object reference for this interface and
 * forwards to INDMessengerMethods. Native callers reach a managed implementation through the
 * vtable that INDMessengerImpl's static constructor builds: its entry points turn (size, pointer)
 * byte arrays into spans, call the managed method, and convert the returned async operation to a
 * native pointer. The marshaller class turns an incoming native pointer back into the managed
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
    /// The runtime uses these default implementations when a Windows Runtime object is cast to
    /// INDMessenger. It finds them through the DynamicInterfaceCastableImplementation attribute,
    /// and the Guid attribute carries the interface IID. Every member casts this to
    /// WindowsRuntimeObject, so the cast throws for any object of another type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D42DF95D-A75B-47BF-8249-BC83820DA38A")]
    interface INDMessengerCastable : global::Windows.Media.Protection.PlayReady.INDMessenger
    {
        /// <summary>
        /// TypeHandle of INDMessenger picks which interface pointer the object reference is taken
        /// for. The lookup repeats on every call, and the two spans go on to the helper in the
        /// order the native method expects.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> global::Windows.Media.Protection.PlayReady.INDMessenger.SendRegistrationRequestAsync(global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes) => ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendRegistrationRequestAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDMessenger).TypeHandle), sessionIDBytes, challengeDataBytes);
        /// <summary>
        /// The proximity detection type crosses by value ahead of three byte spans: transmitter
        /// channel, session ID, then challenge data.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> global::Windows.Media.Protection.PlayReady.INDMessenger.SendProximityDetectionStartAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, global::System.ReadOnlySpan<byte> transmitterChannelBytes, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes) => ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendProximityDetectionStartAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDMessenger).TypeHandle), pdType, transmitterChannelBytes, sessionIDBytes, challengeDataBytes);
        /// <summary>
        /// This has the same shape as the start call, but the last span carries response data
        /// instead of challenge data, so the argument order decides which buffer is sent where.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> global::Windows.Media.Protection.PlayReady.INDMessenger.SendProximityDetectionResponseAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, global::System.ReadOnlySpan<byte> transmitterChannelBytes, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> responseDataBytes) => ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendProximityDetectionResponseAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDMessenger).TypeHandle), pdType, transmitterChannelBytes, sessionIDBytes, responseDataBytes);
        /// <summary>
        /// This has the same two-span shape as the registration request and differs only in the
        /// helper method it forwards to.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> global::Windows.Media.Protection.PlayReady.INDMessenger.SendLicenseFetchRequestAsync(global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes) => ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendLicenseFetchRequestAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDMessenger).TypeHandle), sessionIDBytes, challengeDataBytes);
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
    static unsafe partial class INDMessengerImpl
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToUnmanaged of the marshaller type
        /// named in UnsafeAccessorType, which is resolved from WinRT.Interop at runtime. The object
        /// parameter only identifies that type and is always passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertRegistrationRequestOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Protection-PlayReady-INDSendResult>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> value);
        /// <summary>
        /// This binds to the same marshaller method as the accessor above and is used by the
        /// proximity detection start entry point.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertProximityDetectionStartOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Protection-PlayReady-INDSendResult>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> value);
        /// <summary>
        /// This is the same binding, used by the proximity detection response entry point.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertProximityDetectionResponseOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Protection-PlayReady-INDSendResult>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> value);
        /// <summary>
        /// This is the same binding, used by the license fetch entry point.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertLicenseFetchRequestOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Protection-PlayReady-INDSendResult>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INDMessengerVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once, before any static member is used. The block copy writes only the
        /// leading IInspectableVftbl-sized part of the struct, which covers the six IUnknown and
        /// IInspectable slots, so it does not touch the four interface slots assigned after it.
        /// </summary>
        static unsafe INDMessengerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Native callers index this table by position, so the slot order must match the native
            // interface's method order.
            Vftbl.SendRegistrationRequestAsync_0 = &Do_Abi_SendRegistrationRequestAsync_0;
            Vftbl.SendProximityDetectionStartAsync_1 = &Do_Abi_SendProximityDetectionStartAsync_1;
            Vftbl.SendProximityDetectionResponseAsync_2 = &Do_Abi_SendProximityDetectionResponseAsync_2;
            Vftbl.SendLicenseFetchRequestAsync_3 = &Do_Abi_SendLicenseFetchRequestAsync_3;
        }

        /// <summary>
        /// Sequential layout maps the fields one-to-one onto native vtable slots in declaration
        /// order: three IUnknown slots, three IInspectable slots, then this interface's four
        /// methods. Every slot takes the object pointer first and returns an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INDMessengerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// These IInspectable slots are never set individually; they come from the shared block
            /// copy in the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Each byte array crosses the ABI as a uint length followed by a byte pointer, and the
            /// final void** receives the async operation.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint, byte*, void**, int> SendRegistrationRequestAsync_0;
            /// <summary>
            /// The enum is passed by value ahead of three length/pointer pairs, and the response
            /// slot below has the identical signature.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Protection.PlayReady.NDProximityDetectionType, uint, byte*, uint, byte*, uint, byte*, void**, int> SendProximityDetectionStartAsync_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Protection.PlayReady.NDProximityDetectionType, uint, byte*, uint, byte*, uint, byte*, void**, int> SendProximityDetectionResponseAsync_2;
            public delegate* unmanaged[MemberFunction]<void*, uint, byte*, uint, byte*, void**, int> SendLicenseFetchRequestAsync_3;
        }

        /// <summary>
        /// Native code uses this address as the vtable pointer of objects exposing this interface.
        /// Reading it triggers the static constructor first if it has not yet run.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<INDMessengerVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for SendRegistrationRequestAsync. *result is zeroed first so a
        /// failing call leaves null there. GetInstance recovers the managed object behind thisPtr,
        /// and each (size, pointer) pair becomes a ReadOnlySpan over the caller's memory without a
        /// copy. The returned operation is converted and detached into *result. A size of 16 gives
        /// a 16-byte span. A size above int.MaxValue turns negative in the int cast, so the span
        /// constructor throws and the caller gets an error HRESULT instead of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SendRegistrationRequestAsync_0(void* thisPtr, uint __sessionIDBytesSize, byte* sessionIDBytes, uint __challengeDataBytesSize, byte* challengeDataBytes, void** result)
        {
            *result = default; try { *result = ConvertRegistrationRequestOperation(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDMessenger>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SendRegistrationRequestAsync(new global::System.ReadOnlySpan<byte>(sessionIDBytes, (int)__sessionIDBytesSize), new global::System.ReadOnlySpan<byte>(challengeDataBytes, (int)__challengeDataBytesSize))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// This uses the same pattern, with the enum passed straight through and three spans built
        /// from their size/pointer pairs in parameter order. The spans point into native memory, so
        /// the implementation must copy any bytes it needs after returning.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SendProximityDetectionStartAsync_1(void* thisPtr, global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, uint __transmitterChannelBytesSize, byte* transmitterChannelBytes, uint __sessionIDBytesSize, byte* sessionIDBytes, uint __challengeDataBytesSize, byte* challengeDataBytes, void** result)
        {
            *result = default; try { *result = ConvertProximityDetectionStartOperation(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDMessenger>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SendProximityDetectionStartAsync(pdType, new global::System.ReadOnlySpan<byte>(transmitterChannelBytes, (int)__transmitterChannelBytesSize), new global::System.ReadOnlySpan<byte>(sessionIDBytes, (int)__sessionIDBytesSize), new global::System.ReadOnlySpan<byte>(challengeDataBytes, (int)__challengeDataBytesSize))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// This mirrors the start entry point; the third span is built from the response data pair
        /// instead of a challenge pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SendProximityDetectionResponseAsync_2(void* thisPtr, global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, uint __transmitterChannelBytesSize, byte* transmitterChannelBytes, uint __sessionIDBytesSize, byte* sessionIDBytes, uint __responseDataBytesSize, byte* responseDataBytes, void** result)
        {
            *result = default; try { *result = ConvertProximityDetectionResponseOperation(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDMessenger>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SendProximityDetectionResponseAsync(pdType, new global::System.ReadOnlySpan<byte>(transmitterChannelBytes, (int)__transmitterChannelBytesSize), new global::System.ReadOnlySpan<byte>(sessionIDBytes, (int)__sessionIDBytesSize), new global::System.ReadOnlySpan<byte>(responseDataBytes, (int)__responseDataBytesSize))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// This is the same as the registration entry point, but it dispatches to
        /// SendLicenseFetchRequestAsync through its own accessor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SendLicenseFetchRequestAsync_3(void* thisPtr, uint __sessionIDBytesSize, byte* sessionIDBytes, uint __challengeDataBytesSize, byte* challengeDataBytes, void** result)
        {
            *result = default; try { *result = ConvertLicenseFetchRequestOperation(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDMessenger>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SendLicenseFetchRequestAsync(new global::System.ReadOnlySpan<byte>(sessionIDBytes, (int)__sessionIDBytesSize), new global::System.ReadOnlySpan<byte>(challengeDataBytes, (int)__challengeDataBytesSize))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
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
    /// Wraps a native pointer received from the Windows Runtime as the managed INDMessenger
    /// interface.
    /// </summary>
    public
    static class INDMessengerMarshaller
    {
        /// <summary>
        /// The generic object marshaller produces the managed object, and the cast then requires
        /// that object to implement INDMessenger, throwing InvalidCastException otherwise.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.INDMessenger ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.INDMessenger)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
