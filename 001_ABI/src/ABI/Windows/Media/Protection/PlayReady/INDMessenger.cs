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
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D42DF95D-A75B-47BF-8249-BC83820DA38A")]
    interface INDMessengerCastable : global::Windows.Media.Protection.PlayReady.INDMessenger
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> global::Windows.Media.Protection.PlayReady.INDMessenger.SendRegistrationRequestAsync(global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes) => ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendRegistrationRequestAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDMessenger).TypeHandle), sessionIDBytes, challengeDataBytes);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> global::Windows.Media.Protection.PlayReady.INDMessenger.SendProximityDetectionStartAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, global::System.ReadOnlySpan<byte> transmitterChannelBytes, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> challengeDataBytes) => ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendProximityDetectionStartAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDMessenger).TypeHandle), pdType, transmitterChannelBytes, sessionIDBytes, challengeDataBytes);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> global::Windows.Media.Protection.PlayReady.INDMessenger.SendProximityDetectionResponseAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, global::System.ReadOnlySpan<byte> transmitterChannelBytes, global::System.ReadOnlySpan<byte> sessionIDBytes, global::System.ReadOnlySpan<byte> responseDataBytes) => ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendProximityDetectionResponseAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDMessenger).TypeHandle), pdType, transmitterChannelBytes, sessionIDBytes, responseDataBytes);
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
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertRegistrationRequestOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Protection-PlayReady-INDSendResult>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertProximityDetectionStartOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Protection-PlayReady-INDSendResult>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertProximityDetectionResponseOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Protection-PlayReady-INDSendResult>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertLicenseFetchRequestOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Protection-PlayReady-INDSendResult>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> value);
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<INDMessengerVftbl>(ref Vftbl);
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
    public
    static class INDMessengerMarshaller
    {
        public static unsafe global::Windows.Media.Protection.PlayReady.INDMessenger ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.INDMessenger)(object)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
