/*
 * Declares the internal interfaces behind the 3D printing runtime classes. A request flows from
 * the manager's TaskRequested event to a task request, whose CreateTask takes a title, a printer
 * id and a source handler. The source-requested args accept a 3MF package through SetSource, and
 * the resulting task exposes it as Source and raises SourceChanged, Submitting and Completed. The
 * remaining interfaces describe the model: components hold a mesh and child components placed by
 * 4x4 matrices, and material groups hold base, color or composite entries under a read-only group
 * id. Face reduction options set the limits for simplifying a mesh.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#pragma warning disable 0414 // Field is assigned but its value is never used
#pragma warning disable 0108 // warning CS0108: '...' hides inherited member '...'. Use the new keyword if hiding was intended.
#pragma warning disable 0657
using global::System;
using global::System.Collections.Generic;
using global::System.Numerics;
using global::System.Runtime.InteropServices;

namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4D2FCB0A-7366-4971-8BD5-17C4E3E8C6C0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrint3DManager
    {
        /// <summary>
        /// The sender is the manager, and the args carry the Print3DTaskRequest whose CreateTask
        /// builds the task.
        /// </summary>
        event global::System.EventHandler<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs> TaskRequested;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8CE3D080-2118-4C28-80DE-F426D70191AE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrint3DTask
    {
        /// <summary>
        /// The 3MF package for the task. A later change to it is reported through SourceChanged,
        /// whose args carry the new package.
        /// </summary>
        global::Windows.Graphics.Printing3D.Printing3D3MFPackage Source { get; }
        event global::System.EventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs> Completed;
        event global::System.EventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs> SourceChanged;
        /// <summary>
        /// The payload type is plain object rather than a typed args class, so a handler gets
        /// nothing typed beyond the sender task.
        /// </summary>
        event global::System.EventHandler<global::Windows.Graphics.Printing3D.Print3DTask, object> Submitting;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CC1914AF-2614-4F1D-ACCC-D6FC4FDA5455")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrint3DTaskCompletedEventArgs
    {
        /// <summary>
        /// Completion gives the overall outcome, and ExtendedStatus gives a Print3DTaskDetail with
        /// more detail. Both are read-only.
        /// </summary>
        global::Windows.Graphics.Printing3D.Print3DTaskCompletion Completion { get; }
        global::Windows.Graphics.Printing3D.Print3DTaskDetail ExtendedStatus { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2595C46F-2245-4C5A-8731-0D604DC6BC3C")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrint3DTaskRequest
    {
        /// <summary>
        /// The title and printerId are plain strings. The handler is a
        /// Print3DTaskSourceRequestedHandler delegate, and the task is returned to the caller.
        /// </summary>
        global::Windows.Graphics.Printing3D.Print3DTask CreateTask(string title, string printerId, global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler handler);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("150CB77F-18C5-40D7-9F40-FAB3096E05A9")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrint3DTaskRequestedEventArgs
    {
        global::Windows.Graphics.Printing3D.Print3DTaskRequest Request { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5BCD34AF-24E9-4C10-8D07-14C346BA3FCF")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrint3DTaskSourceChangedEventArgs
    {
        /// <summary>
        /// Carries the replacement package, the same type the task exposes as Source.
        /// </summary>
        global::Windows.Graphics.Printing3D.Printing3D3MFPackage Source { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C77C9ABA-24AF-424D-A3BF-92250C355602")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrint3DTaskSourceRequestedArgs
    {
        /// <summary>
        /// Takes the Printing3D3MFPackage that the task exposes as Source.
        /// </summary>
        void SetSource(global::Windows.Graphics.Printing3D.Printing3D3MFPackage source);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D0F0E743-C50C-4BCB-9D04-FC16ADCEA2C9")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrinting3DBaseMaterial
    {
        /// <summary>
        /// A base material pairs a color with a name, and both can be set.
        /// </summary>
        global::Windows.Graphics.Printing3D.Printing3DColorMaterial Color { get; set; }
        string Name { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("94F070B8-2515-4A8D-A1F0-D0FC13D06021")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrinting3DBaseMaterialGroup
    {
        /// <summary>
        /// Bases is a mutable list. MaterialGroupId has only a getter, so a group's id cannot be
        /// changed through this interface. The same list-plus-id shape recurs in the color and
        /// composite groups below.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterial> Bases { get; }
        uint MaterialGroupId { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E1899928-7CE7-4285-A35D-F145C9510C7B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrinting3DColorMaterial
    {
        /// <summary>
        /// The color is held as a single 32-bit unsigned value that can be set in place.
        /// </summary>
        uint Value { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("001A6BD0-AADF-4226-AFE9-F369A0B45004")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrinting3DColorMaterialGroup
    {
        /// <summary>
        /// A mutable list of colors under a read-only id, matching the shape of the base material
        /// group.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterial> Colors { get; }
        uint MaterialGroupId { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7E287845-BF7F-4CDB-A27F-30A01437FEDE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrinting3DComponent
    {
        /// <summary>
        /// Each child in Components has its own transform, so components can nest into a tree.
        /// Mesh, Name, PartNumber, Thumbnail and Type all describe this level and can all be set.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix> Components { get; }
        global::Windows.Graphics.Printing3D.Printing3DMesh Mesh { get; set; }
        string Name { get; set; }
        string PartNumber { get; set; }
        global::Windows.Graphics.Printing3D.Printing3DTextureResource Thumbnail { get; set; }
        global::Windows.Graphics.Printing3D.Printing3DObjectType Type { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3279F335-0EF0-456B-9A21-49BEBE8B51C2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrinting3DComponentWithMatrix
    {
        /// <summary>
        /// Wraps a component so that the same component can be placed more than once, with a
        /// different matrix each time.
        /// </summary>
        global::Windows.Graphics.Printing3D.Printing3DComponent Component { get; set; }
        /// <summary>
        /// A System.Numerics Matrix4x4 that places the child. Matrix4x4.Identity leaves the child
        /// in its own coordinates, and Matrix4x4.CreateTranslation(10, 0, 0) moves it 10 units
        /// along X.
        /// </summary>
        global::System.Numerics.Matrix4x4 Matrix { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("462238DD-562E-4F6C-882D-F4D841FD63C7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrinting3DCompositeMaterial
    {
        /// <summary>
        /// A composite is a mutable list of doubles, with no other members.
        /// </summary>
        global::System.Collections.Generic.IList<double> Values { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8D946A5B-40F1-496D-A5FB-340A5A678E30")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal interface IPrinting3DCompositeMaterialGroup
    {
        global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial> Composites { get; }
        uint MaterialGroupId { get; }
        /// <summary>
        /// Unlike the base and color groups, the composite group also carries MaterialIndices, a
        /// mutable list of uint values kept alongside Composites.
        /// </summary>
        global::System.Collections.Generic.IList<uint> MaterialIndices { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BBFED397-2D74-46F7-BE85-99A67BBB6629")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 196608)]
    internal interface IPrinting3DFaceReductionOptions
    {
        /// <summary>
        /// All three limits can be set. TargetTriangleCount is an unsigned count, so it cannot hold
        /// a negative value, while MaxEdgeLength and MaxReductionArea are doubles.
        /// </summary>
        double MaxEdgeLength { get; set; }
        double MaxReductionArea { get; set; }
        uint TargetTriangleCount { get; set; }
    }
}
