/*
 * Exposes a helper that maps a storage file to a list of URL strings across the Windows Runtime
 * ABI. Managed calls on a runtime object go through the castable interface to
 * INDStorageFileHelperMethods. Native calls into a managed implementation go through the single
 * GetFileURLs slot. There the incoming file pointer is wrapped as IStorageFile and the managed
 * method runs. The resulting IList<string> is then converted to a native object pointer by the
 * list marshaller bound through ConvertFileUrlsToUnmanaged.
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
    [global::System.Runtime.InteropServices.Guid("D8F0BEF8-91D2-4D47-A3F9-EAFF4EDB729F")]
    interface INDStorageFileHelperCastable : global::Windows.Media.Protection.PlayReady.INDStorageFileHelper
    {
        /// <summary>
        /// The file goes to the helper as a managed IStorageFile, and the helper returns the
        /// managed string list.
        /// </summary>
        global::System.Collections.Generic.IList<string> global::Windows.Media.Protection.PlayReady.INDStorageFileHelper.GetFileURLs(global::Windows.Storage.IStorageFile file) => ABI.Windows.Media.Protection.PlayReady.INDStorageFileHelperMethods.GetFileURLs(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDStorageFileHelper).TypeHandle), file);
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
    static unsafe partial class INDStorageFileHelperImpl
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToUnmanaged of the
        /// IList&lt;string&gt; marshaller in WinRT.Interop, which is resolved at runtime. The
        /// object argument only names that type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertFileUrlsToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<string> value);
        /// <summary>
        /// FixedAddressValueType pins this struct in place so the Vtable address stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INDStorageFileHelperVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots, then sets the single interface slot.
        /// </summary>
        static unsafe INDStorageFileHelperImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetFileURLs_0 = &Do_Abi_GetFileURLs_0;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INDStorageFileHelperVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes one object pointer in (the file) and gives one object pointer out (the list).
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetFileURLs_0;
        }

        /// <summary>
        /// Native-facing vtable address; the first access runs the static constructor.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<INDStorageFileHelperVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for GetFileURLs. *result is cleared first so a failure leaves null.
        /// WindowsRuntimeInterfaceMarshaller converts the file pointer to a managed IStorageFile
        /// before the call. The returned list is then marshalled and detached into *result. An
        /// exception from either conversion or from the method itself becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetFileURLs_0(void* thisPtr, void* file, void** result)
        {
            *result = default; try { *result = ConvertFileUrlsToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDStorageFileHelper>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFileURLs(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToManaged(file))).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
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
    /// Wraps a native pointer as the managed storage-file helper interface.
    /// </summary>
    public
    static class INDStorageFileHelperMarshaller
    {
        /// <summary>
        /// The result of the generic object marshaller is cast to the interface, and the cast
        /// throws if the object does not implement it.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.INDStorageFileHelper ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.INDStorageFileHelper)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
