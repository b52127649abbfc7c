using System;
using ABI.Windows.Graphics.Printing3D;

#pragma warning disable 169 // The field 'fieldName' is never used
#pragma warning disable 649 // Field 'fieldName' is never assigned to, and will always have its default value 'value'

namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3D3MFPackage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3D3MFPackageComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrinting3D3MFPackage))]
#if EMBED
    internal 
#else
    public 
#endif
    sealed partial class Printing3D3MFPackage : global::WindowsRuntime.WindowsRuntimeObject
    {
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IPrinting3D3MFPackage2;
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3D3MFPackage_field;
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics_field;

        public Printing3D3MFPackage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3D3MFPackage, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3D3MFPackage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal Printing3D3MFPackage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage => base.NativeObjectReference;
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage2 => __IPrinting3D3MFPackage2 ?? Create_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage2();

        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3D3MFPackage
        {
            get
            {
                var __objRef_Windows_Graphics_Printing3D_Printing3D3MFPackage = _objRef_Windows_Graphics_Printing3D_Printing3D3MFPackage_field;
                if (__objRef_Windows_Graphics_Printing3D_Printing3D3MFPackage is {} && __objRef_Windows_Graphics_Printing3D_Printing3D3MFPackage.IsInCurrentContext)
                {
                    return __objRef_Windows_Graphics_Printing3D_Printing3D3MFPackage;
                }
                return _objRef_Windows_Graphics_Printing3D_Printing3D3MFPackage_field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3D3MFPackage");
            }
        }

        public static global::Windows.Foundation.IAsyncOperation<Printing3D3MFPackage> LoadAsync(global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageStaticsMethods.LoadAsync(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics, value);
        }

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        protected sealed override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> SaveAsync()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.SaveAsync(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
        }

        public global::Windows.Foundation.IAsyncOperation<Printing3DModel> LoadModelFromPackageAsync(global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.LoadModelFromPackageAsync(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        }

        public global::Windows.Foundation.IAsyncAction SaveModelToPackageAsync(Printing3DModel value)
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.SaveModelToPackageAsync(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        }

        public Printing3DPackageCompression Compression
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackage2Methods.Compression(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage2);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackage2Methods.Compression(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage2, value);
        }

        public global::Windows.Storage.Streams.IRandomAccessStream ModelPart
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.ModelPart(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.ModelPart(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        }

        public global::Windows.Storage.Streams.IRandomAccessStream PrintTicket
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.PrintTicket(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.PrintTicket(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        }

        public global::System.Collections.Generic.IList<Printing3DTextureResource> Textures
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.Textures(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
        }

        public Printing3DTextureResource Thumbnail
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.Thumbnail(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.Thumbnail(_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Create_objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackage2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IPrinting3D3MFPackage2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3D3MFPackage2), null);
            return __IPrinting3D3MFPackage2;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics => _objRef_Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics_field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3D3MFPackage", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics);
    }
}
