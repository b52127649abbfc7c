using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Graphics.Printing3D;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing3D
{
    internal static class IPrint3DManagerStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ShowPrintUIAsync")]
        internal static extern unsafe IAsyncOperation<bool> ConvertBoolOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3D3MFPackageMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetThumbnailAsync")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> ConvertStreamOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "SaveModelToPackageAsync")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DModel> ConvertModelOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing3D-Printing3DModel>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Textures")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DTextureResource> ConvertTextureResourcesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DTextureResource>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3D3MFPackageStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "SaveModelToPackageAsync")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3D3MFPackage> ConvertPackageOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing3D-Printing3D3MFPackage>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DBaseMaterialGroupMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Bases")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterial> ConvertBaseMaterialsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DBaseMaterial>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DColorMaterialGroupMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Colors")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterial> ConvertColorMaterialsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DColorMaterial>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DComponentMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Components")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix> ConvertComponentsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DComponentWithMatrix>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DCompositeMaterialGroupMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Composites")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial> ConvertCompositeMaterialsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DCompositeMaterial>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_MaterialIndices")]
        internal static extern unsafe IList<uint> ConvertMaterialIndicesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DCompositeMaterialMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Values")]
        internal static extern unsafe IList<double> ConvertValuesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<double>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DMaterialMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Bases")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup> ConvertBaseGroupsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DBaseMaterialGroup>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Colors")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup> ConvertColorGroupsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DColorMaterialGroup>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Composites")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup> ConvertCompositeGroupsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DCompositeMaterialGroup>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_MultiplePropertyGroups")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup> ConvertMultiplePropertyGroupsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DMultiplePropertyMaterialGroup>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Texture2Coords")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup> ConvertTexture2CoordGroupsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DTexture2CoordMaterialGroup>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DMeshMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "VerifyAsync")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult> ConvertVerificationResultOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing3D-Printing3DMeshVerificationResult>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DMeshVerificationResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetDegenerateFacets")]
        internal static extern unsafe IReadOnlyList<uint> ConvertIndicesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetNonmanifoldEdges")]
        internal static extern unsafe IReadOnlyList<uint> ConvertIndicesToManaged2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DModel2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryRepairAsync")]
        internal static extern unsafe IAsyncOperation<bool> ConvertBoolOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryHollowAsync")]
        internal static extern unsafe IAsyncOperation<bool> ConvertBoolOperationToManaged2([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryRepairAsync")]
        internal static extern unsafe IAsyncOperationWithProgress<bool, double> ConvertBoolProgressOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<bool|double>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryHollowAsync")]
        internal static extern unsafe IAsyncOperationWithProgress<bool, double> ConvertBoolProgressOperationToManaged2([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<bool|double>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryShrinkWrapAsync")]
        internal static extern unsafe IAsyncOperationWithProgress<bool, double> ConvertBoolProgressOperationToManaged3([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<bool|double>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryShrinkWrapWithGradientTransitionAsync")]
        internal static extern unsafe IAsyncOperationWithProgress<bool, double> ConvertBoolProgressOperationToManaged4([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<bool|double>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DModelMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Components")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DComponent> ConvertComponentsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DComponent>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Meshes")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DMesh> ConvertMeshesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DMesh>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Metadata")]
        internal static extern unsafe IDictionary<string, string> ConvertMetadataToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Textures")]
        internal static extern unsafe IList<string> ConvertStringsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_TextureResources")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DModelTexture> ConvertModelTexturesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DModelTexture>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DMultiplePropertyMaterialGroupMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_MaterialIndices")]
        internal static extern unsafe IList<uint> ConvertMaterialIndicesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Materials")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial> ConvertMaterialsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DMultiplePropertyMaterial>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DMultiplePropertyMaterialMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_MaterialIndices")]
        internal static extern unsafe IList<uint> ConvertMaterialIndicesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrinting3DTexture2CoordMaterialGroupMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Texture2Coords")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial> ConvertTexture2CoordsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DTexture2CoordMaterial>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }
}
