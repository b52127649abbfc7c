/*
 * Lets native code call OpenForPackage on a managed IPackageCatalogStatics2 through a COM vtable,
 * and lets runtime objects implement that interface through an adapter. The static constructor
 * copies the IInspectable slots into the fixed-address Vftbl and sets OpenForPackage_0, and Vtable
 * exposes the table. The slot's target converts the incoming package pointer to a managed Package,
 * calls the managed method and marshals the resulting PackageCatalog back. The adapter forwards
 * managed calls to IPackageCatalogStatics2Methods.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe partial class IPackageCatalogStatics2Impl
    {
        /// <summary>
        /// Pinned in place by FixedAddressValueType, because Vtable returns a raw pointer into this
        /// struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPackageCatalogStatics2Vftbl Vftbl;

        /// <summary>
        /// Runs once, before the first use of Vftbl or Vtable, so the table is complete before
        /// native code can see it.
        /// </summary>
        static unsafe IPackageCatalogStatics2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OpenForPackage_0 = &Do_Abi_OpenForPackage_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPackageCatalogStatics2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes the this pointer, the incoming package pointer and the out pointer for the
            /// catalog, matching the parameters of Do_Abi_OpenForPackage_0.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> OpenForPackage_0;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_OpenForPackage_0(void* thisPtr, void* package, void** value)
        {
            *value = default;
            try
            {
                // The package is converted to a managed Package before the call. If that
                // conversion or the call throws, the catch returns an HRESULT and the catalog out
                // value stays null. On success the next line detaches the result so the native
                // caller owns that reference.
                global::Windows.ApplicationModel.PackageCatalog __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.IPackageCatalogStatics2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OpenForPackage(global::ABI.Windows.ApplicationModel.PackageMarshaller.ConvertToManaged(package));
                *value = global::ABI.Windows.ApplicationModel.PackageCatalogMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4C11C159-9A28-598C-B185-55E1899B2BE4")]
    internal interface PackageCatalogStatics2Adapter : global::Windows.ApplicationModel.IPackageCatalogStatics2
    {
        /// <summary>
        /// Passes the package through unchanged, together with this interface's object reference
        /// taken from the runtime object.
        /// </summary>
        global::Windows.ApplicationModel.PackageCatalog global::Windows.ApplicationModel.IPackageCatalogStatics2.OpenForPackage(global::Windows.ApplicationModel.Package package)
        {
            return IPackageCatalogStatics2Methods.OpenForPackage(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.IPackageCatalogStatics2).TypeHandle), package);
        }
    }
}

#pragma warning restore
