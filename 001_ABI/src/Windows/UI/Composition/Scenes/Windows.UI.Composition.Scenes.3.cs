/*
 * Declares the projected 3D scene types: two internal interfaces, for a surface-backed material
 * input and for a visual holding a root SceneNode, plus four enums used as their property values.
 * Each enum crosses the native boundary as its integer value. Its ComWrappersMarshaller and
 * reference-type attributes let a boxed IReference`1 of the enum arrive as a nullable .NET value.
 * The GUID on each interface identifies it to COM when a native object is queried for it.
 */
namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Collects what is needed to sample a composition surface: the surface, how its pixels are
    /// interpolated, and wrapping for each texture axis. U and V wrap independently, so
    /// WrappingUMode = Repeat with WrappingVMode = ClampToEdge repeats along U while clamping along
    /// V.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9937DA5C-A9CA-4CFC-B3AA-088356518742")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 524288)]
    internal interface ISceneSurfaceMaterialInput
    {
        global::Windows.UI.Composition.CompositionBitmapInterpolationMode BitmapInterpolationMode { get; set; }
        global::Windows.UI.Composition.ICompositionSurface Surface { get; set; }
        global::Windows.UI.Composition.Scenes.SceneWrappingMode WrappingUMode { get; set; }
        global::Windows.UI.Composition.Scenes.SceneWrappingMode WrappingVMode { get; set; }
    }
    /// <summary>
    /// Holds a single readable and writable SceneNode as the root of the visual's scene graph.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8E672C1E-D734-47B1-BE14-3D694FFA4301")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 524288)]
    internal interface ISceneVisual
    {
        global::Windows.UI.Composition.Scenes.SceneNode Root { get; set; }
    }
    /// <summary>
    /// Values cross the boundary as plain integers, so each member's number must stay as declared:
    /// renumbering Blend away from 2 would make native code read a different mode.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Composition.Scenes.SceneAlphaMode>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 524288)]
    [ABI.Windows.UI.Composition.Scenes.SceneAlphaModeComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Composition.Scenes.SceneAlphaMode>))] // Map CCW for IReference'1<T> to nullable type
    public enum SceneAlphaMode
    {
        Opaque = 0,
        AlphaTest = 1,
        Blend = 2,
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Composition.Scenes.SceneAttributeSemantic>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 524288)]
    [ABI.Windows.UI.Composition.Scenes.SceneAttributeSemanticComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>))] // Map CCW for IReference'1<T> to nullable type
    public enum SceneAttributeSemantic
    {
        Index = 0,
        Vertex = 1,
        Normal = 2,
        TexCoord0 = 3,
        TexCoord1 = 4,
        Color = 5,
        Tangent = 6,
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Composition.Scenes.SceneComponentType>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 524288)]
    [ABI.Windows.UI.Composition.Scenes.SceneComponentTypeComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Composition.Scenes.SceneComponentType>))] // Map CCW for IReference'1<T> to nullable type
    public enum SceneComponentType
    {
        /// <summary>
        /// The only member, so any other number received from native code has no name here, though
        /// a C# enum variable can still hold it.
        /// </summary>
        MeshRendererComponent = 0,
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Composition.Scenes.SceneWrappingMode>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 524288)]
    [ABI.Windows.UI.Composition.Scenes.SceneWrappingModeComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Composition.Scenes.SceneWrappingMode>))] // Map CCW for IReference'1<T> to nullable type
    public enum SceneWrappingMode
    {
        /// <summary>
        /// ClampToEdge is 0 and therefore the default, so an unset SceneWrappingMode field reads as
        /// ClampToEdge.
        /// </summary>
        ClampToEdge = 0,
        MirroredRepeat = 1,
        Repeat = 2,
    }
}
