/*
 * Exposes the media stream source of a start result across the Windows Runtime ABI. Managed code
 * reading MediaStreamSource on a runtime object goes through the castable interface, which
 * forwards to INDStartResultMethods with the object reference for this interface.
 * INDStartResultImpl holds the native vtable, sets its interface slot in the static constructor,
 * and hands out the vtable's fixed address through Vtable. The marshaller class wraps an incoming
 * native pointer as the managed interface.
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
    [global::System.Runtime.InteropServices.Guid("79F6E96E-F50F-4015-8BA4-C2BC344EBD4E")]
    interface INDStartResultCastable : global::Windows.Media.Protection.PlayReady.INDStartResult
    {
        /// <summary>
        /// The property returns the MediaStreamSource runtime class rather than an interface, and
        /// it is fetched again on every read.
        /// </summary>
        global::Windows.Media.Core.MediaStreamSource global::Windows.Media.Protection.PlayReady.INDStartResult.MediaStreamSource => ABI.Windows.Media.Protection.PlayReady.INDStartResultMethods.MediaStreamSource(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStartResult).TypeHandle));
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
    static unsafe partial class INDStartResultImpl
    {
        /// <summary>
        /// FixedAddressValueType pins this struct in place so the Vtable address stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INDStartResultVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots as one block, which leaves the interface slot after
        /// them for the assignment below.
        /// </summary>
        static unsafe INDStartResultImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the single interface slot at the native getter for MediaStreamSource.
            Vftbl.get_MediaStreamSource_0 = &Do_Abi_get_MediaStreamSource_0;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order: six shared slots, then the getter.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INDStartResultVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// An object-valued getter: the result comes back as an interface pointer through
            /// void**.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_MediaStreamSource_0;
        }

        /// <summary>
        /// Native-facing vtable address; the first access runs the static constructor.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<INDStartResultVftbl>(ref Vftbl);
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
    /// Wraps a native pointer as the managed start-result interface.
    /// </summary>
    public
    static class INDStartResultMarshaller
    {
        /// <summary>
        /// The result of the generic object marshaller is cast to the interface, and the cast
        /// throws if the object does not implement it.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.INDStartResult ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.INDStartResult)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
