/*
 * Exposes well-known system folder paths as strings. GetDefault gets an instance through a statics
 * interface of the class activation factory, which is cached on first use. Each string property on
 * that instance then makes its own native call through the default interface. The paths are
 * therefore read fresh each time and never cached here.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using ABI.Windows.Storage;
namespace Windows.Storage
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Storage.SystemDataPaths")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Storage.SystemDataPathsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ISystemDataPaths))]
    public sealed partial class SystemDataPaths : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference, taken from the base object; every path property reads
        /// through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_ISystemDataPaths =>
            NativeObjectReference;
        internal SystemDataPaths(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static, so it needs no instance; the first call fetches and caches the statics factory
        /// before the native call returns the default paths object.
        /// </summary>
        public static unsafe global::Windows.Storage.SystemDataPaths GetDefault()
        {
            return global::ABI.Windows.Storage.ISystemDataPathsStaticsMethods.GetDefault(_objRef_Windows_Storage_ISystemDataPathsStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public unsafe string Fonts
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.Fonts(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string ProgramData
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.ProgramData(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string Public
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.Public(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string PublicDesktop
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.PublicDesktop(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string PublicDocuments
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.PublicDocuments(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string PublicDownloads
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.PublicDownloads(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string PublicMusic
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.PublicMusic(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string PublicPictures
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.PublicPictures(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string PublicVideos
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.PublicVideos(_objRef_Windows_Storage_ISystemDataPaths);
        }
        /// <summary>
        /// This class has members named System and Windows, so an unqualified System or Windows
        /// inside it would bind to these string properties. That is why the code in the class
        /// writes its types with global::, so those names still reach the namespaces.
        /// </summary>
        public unsafe string System
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.System(_objRef_Windows_Storage_ISystemDataPaths);
        }
        /// <summary>
        /// SystemArm, SystemHost, SystemX64 and SystemX86 are separate native reads; this wrapper
        /// does not derive one from another.
        /// </summary>
        public unsafe string SystemArm
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.SystemArm(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string SystemHost
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.SystemHost(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string SystemX64
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.SystemX64(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string SystemX86
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.SystemX86(_objRef_Windows_Storage_ISystemDataPaths);
        }
        /// <summary>
        /// Like every path here, the string is returned exactly as the native call gives it, with
        /// no normalization or existence check.
        /// </summary>
        public unsafe string UserProfiles
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.UserProfiles(_objRef_Windows_Storage_ISystemDataPaths);
        }
        public unsafe string Windows
        {
            get => global::ABI.Windows.Storage.ISystemDataPathsMethods.Windows(_objRef_Windows_Storage_ISystemDataPaths);
        }

        /// <summary>
        /// Fetched once by class name with the statics interface ID and kept by ??=; later reads
        /// make no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_ISystemDataPathsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.SystemDataPaths", in global::ABI.InterfaceIIDs.IID_Windows_Storage_ISystemDataPathsStatics);
    }
}
