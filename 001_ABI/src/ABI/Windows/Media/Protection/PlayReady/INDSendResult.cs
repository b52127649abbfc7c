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
    [global::System.Runtime.InteropServices.Guid("E3685517-A584-479D-90B7-D689C7BF7C80")]
    interface INDSendResultCastable : global::Windows.Media.Protection.PlayReady.INDSendResult
    {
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
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern void ConvertResponseToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<byte> span, out uint length, out byte* data);
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<INDSendResultVftbl>(ref Vftbl);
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
    static class INDSendResultMarshaller
    {
        public static unsafe global::Windows.Media.Protection.PlayReady.INDSendResult ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.INDSendResult)(object)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
