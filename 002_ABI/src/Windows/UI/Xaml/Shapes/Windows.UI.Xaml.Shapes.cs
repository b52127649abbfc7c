/*
 * Declares the shape-specific members of line, path, polygon, polyline and rectangle: coordinates,
 * geometry, point lists, fill rules and corner radii. Each internal interface has only its
 * identifier and contract metadata, and every member is a read-write property.
 */
namespace Windows.UI.Xaml.Shapes;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("46A5433D-4FFB-48DF-8732-4E15C834816B")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ILine
{
    /// <summary>
    /// X1, Y1 give the start point and X2, Y2 the end point, so 0,0 to 100,50 draws a diagonal.
    /// </summary>
    double X1 { get; set; }

    double X2 { get; set; }

    double Y1 { get; set; }

    double Y2 { get; set; }
}

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("78883609-3D57-4F3C-B8A5-6CABCAC9711F")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPath
{
    /// <summary>
    /// The geometry that describes the path's outline.
    /// </summary>
    global::Windows.UI.Xaml.Media.Geometry Data { get; set; }
}

/// <summary>
/// Polygon and polyline declare the same members; the polygon's figure is closed and the polyline's
/// is left open.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("E3755C19-2E4D-4BCC-8D34-86871957FA01")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPolygon
{
    /// <summary>
    /// Decides which regions of a self-intersecting figure count as inside.
    /// </summary>
    global::Windows.UI.Xaml.Media.FillRule FillRule { get; set; }

    global::Windows.UI.Xaml.Media.PointCollection Points { get; set; }
}

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("91DC62F8-42B3-47F3-8476-C55124A7C4C6")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPolyline
{
    global::Windows.UI.Xaml.Media.FillRule FillRule { get; set; }

    global::Windows.UI.Xaml.Media.PointCollection Points { get; set; }
}

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("855BC230-8A11-4E18-A136-4BC21C7827B0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IRectangle
{
    /// <summary>
    /// Corner radii; 0 for both gives square corners.
    /// </summary>
    double RadiusX { get; set; }

    double RadiusY { get; set; }
}
