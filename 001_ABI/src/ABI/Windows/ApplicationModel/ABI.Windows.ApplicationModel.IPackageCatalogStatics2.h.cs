#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe partial class IPackageCatalogStatics2Impl
    {
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4C11C159-9A28-598C-B185-55E1899B2BE4")]
    internal interface PackageCatalogStatics2Adapter : global::Windows.ApplicationModel.IPackageCatalogStatics2
    {
        global::Windows.ApplicationModel.PackageCatalog global::Windows.ApplicationModel.IPackageCatalogStatics2.OpenForPackage(global::Windows.ApplicationModel.Package package)
        {
            return IPackageCatalogStatics2Methods.OpenForPackage(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.IPackageCatalogStatics2).TypeHandle), package);
        }
    }
}

#pragma warning restore
