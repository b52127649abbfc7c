/*
 * Declares, as bodiless C# interfaces, the members that composition objects expose through the
 * runtime: visuals, surfaces, clips, lights, shadows, easing functions and animations. The
 * attributes above each interface bind it to an interface identifier and to the contract revision
 * that introduced it. The interfaces refer to one another only through member types. A visual
 * holds a clip and a parent container, a sprite holds a brush, a shape visual holds a view box,
 * and key-frame animations take an optional easing function per key. No state is shared and no
 * call order is required. Only the surface facade is public; every other interface is internal, so
 * only this assembly can name it.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Composition {
    /// <summary>
    /// ContractVersion packs the revision into a uint with the major part in the high 16 bits, so
    /// 786432 is 12 &lt;&lt; 16 and 131072 is 2 &lt;&lt; 16. A larger value means the interface
    /// arrived in a later revision, and the object may not support it on older platforms. Being
    /// public, this interface can also be implemented by code outside the assembly.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E01622C8-2332-55C7-8868-A7312C5C229D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ICompositionSurfaceFacade
    {
        /// <summary>
        /// Gives a holder of a facade the underlying ICompositionSurface; nothing here promises the
        /// same instance on every call, so do not rely on reference equality between results.
        /// </summary>
        global::Windows.UI.Composition.ICompositionSurface GetRealSurface();
    }

    /// <summary>
    /// Holds exactly one visual tree, reached through Root.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A1BEA8BA-D726-4663-8129-6B5E7927FFA6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICompositionTarget
    {
        /// <summary>
        /// Only one Root is held at a time, so showing several visuals means placing them in one
        /// container's Children and making that container the root.
        /// </summary>
        global::Windows.UI.Composition.Visual Root { get; set; }
    }

    /// <summary>
    /// 983040 is 15 &lt;&lt; 16, the highest contract revision in this file, so check availability
    /// before relying on this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("347D03A0-1C0A-4C0B-B232-8570B2B1A4EA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICompositionTexture
    {
        /// <summary>
        /// AlphaMode and ColorSpace take DirectX enumeration values, so only members of those enums
        /// are valid here.
        /// </summary>
        global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode { get; set; }
        global::Windows.Graphics.DirectX.DirectXColorSpace ColorSpace { get; set; }
        /// <summary>
        /// SourceRect uses RectInt32, so the selected region is in whole-number coordinates, unlike
        /// the float vectors used for geometry elsewhere in this file.
        /// </summary>
        global::Windows.Graphics.RectInt32 SourceRect { get; set; }
    }

    /// <summary>
    /// Groups an area (Offset and Size, both Vector2) with a Stretch mode and two alignment ratios;
    /// IShapeVisual holds one of these as its ViewBox.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B440BF07-068F-4537-84C6-4ECBE019E1F4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICompositionViewBox
    {
        /// <summary>
        /// The alignment ratios are plain floats and nothing in the interface bounds them; any
        /// range checking belongs to the implementing object.
        /// </summary>
        float HorizontalAlignmentRatio { get; set; }
        global::System.Numerics.Vector2 Offset { get; set; }
        global::System.Numerics.Vector2 Size { get; set; }
        /// <summary>
        /// Stretch is a CompositionStretch value that chooses how content fits the Size area.
        /// </summary>
        global::Windows.UI.Composition.CompositionStretch Stretch { get; set; }
        float VerticalAlignmentRatio { get; set; }
    }

    /// <summary>
    /// Exposes a single operation that takes a batch of rectangles.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A9C384DB-8740-4F94-8B9D-B68521E7863D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICompositionVirtualDrawingSurface
    {
        /// <summary>
        /// ReadOnlySpan is a ref struct, so an implementation cannot keep the rectangles after it
        /// returns. A caller can pass an array, a slice or stack memory without copying it, and an
        /// empty span is a legal argument as far as the type goes.
        /// </summary>
        void Trim(global::System.ReadOnlySpan<global::Windows.Graphics.RectInt32> rects);
    }

    /// <summary>
    /// Names a source visual together with an offset and size that select a region of it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B224D803-4F6E-4A3F-8CAE-3DC1CDA74FC6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICompositionVisualSurface
    {
        /// <summary>
        /// SourceOffset and SourceSize are float Vector2 values, unlike the integer SourceRect of
        /// ICompositionTexture.
        /// </summary>
        global::System.Numerics.Vector2 SourceOffset { get; set; }
        global::System.Numerics.Vector2 SourceSize { get; set; }
        global::Windows.UI.Composition.Visual SourceVisual { get; set; }
    }

    /// <summary>
    /// The container side of the tree; IVisual.Parent is the matching upward link.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("02F6BC74-ED20-4773-AFE6-D49B4A93DB32")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContainerVisual
    {
        /// <summary>
        /// Children is get-only, so the collection object itself cannot be swapped; adding or
        /// removing visuals goes through VisualCollection, and a child's read-only Parent reflects
        /// the result.
        /// </summary>
        global::Windows.UI.Composition.VisualCollection Children { get; }
    }

    /// <summary>
    /// A cubic Bézier needs four points, but only the two inner ones are stored; the end points are
    /// therefore fixed by the implementation, not by the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("32350666-C1E8-44F9-96B8-C98ACF0AE698")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICubicBezierEasingFunction
    {
        /// <summary>
        /// Both control points are get-only, so the curve is set when the object is created and
        /// cannot be changed through this interface.
        /// </summary>
        global::System.Numerics.Vector2 ControlPoint1 { get; }
        global::System.Numerics.Vector2 ControlPoint2 { get; }
    }

    /// <summary>
    /// Describes a light by Direction alone with no position, in contrast to IPointLight, which has
    /// an Offset and attenuation terms.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("318CFAFC-5CE3-4B55-AB5D-07A00353AC99")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IDistantLight
    {
        global::Windows.UI.Color Color { get; set; }
        /// <summary>
        /// CoordinateSpace is a Visual; by its name, Direction is read in that visual's space, so
        /// moving or rotating that visual changes where the light points.
        /// </summary>
        global::Windows.UI.Composition.Visual CoordinateSpace { get; set; }
        global::System.Numerics.Vector3 Direction { get; set; }
    }

    /// <summary>
    /// Describes a shadow through blur, color, mask brush, offset and opacity, all settable after
    /// creation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CB977C07-A154-4851-85E7-A8924C84FAD8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IDropShadow
    {
        float BlurRadius { get; set; }
        global::Windows.UI.Color Color { get; set; }
        /// <summary>
        /// Mask takes any CompositionBrush, not only an effect brush as ILayerVisual.Effect
        /// requires.
        /// </summary>
        global::Windows.UI.Composition.CompositionBrush Mask { get; set; }
        /// <summary>
        /// Offset is a Vector3, the same shape as IVisual.Offset, so shadow displacement carries a
        /// depth component.
        /// </summary>
        global::System.Numerics.Vector3 Offset { get; set; }
        float Opacity { get; set; }
    }

    /// <summary>
    /// Like the other curve-based easing interfaces here, every member is get-only, so mode,
    /// oscillation count and springiness are fixed at creation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("66DE6285-054E-5594-8475-C22CB51F1BD5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IElasticEasingFunction
    {
        global::Windows.UI.Composition.CompositionEasingFunctionMode Mode { get; }
        /// <summary>
        /// Oscillations is an int while Springiness is a float; the interface places no limit on
        /// either, including zero or negative values.
        /// </summary>
        int Oscillations { get; }
        float Springiness { get; }
    }

    /// <summary>
    /// Exponent and Mode are read-only, so a different curve requires a new object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6F7D1A51-98D2-5638-A34A-00486554C750")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IExponentialEasingFunction
    {
        float Exponent { get; }
        global::Windows.UI.Composition.CompositionEasingFunctionMode Mode { get; }
    }

    /// <summary>
    /// The animation's whole behavior is carried in the Expression text, which this interface
    /// passes through as a plain string without checking.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6ACC5431-7D3D-4BF3-ABB6-F44BDC4888C1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IExpressionAnimation
    {
        string Expression { get; set; }
    }

    /// <summary>
    /// Expresses the clip as four insets measured in from each edge, rather than the absolute edge
    /// positions IRectangleClip stores.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1E73E647-84C7-477A-B474-5880E0442E15")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IInsetClip
    {
        float BottomInset { get; set; }
        float LeftInset { get; set; }
        float RightInset { get; set; }
        float TopInset { get; set; }
    }

    /// <summary>
    /// Effect is typed as CompositionEffectBrush, narrower than the general CompositionBrush that
    /// ISpriteVisual.Brush accepts.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AF843985-0444-4887-8E83-B40B253F822C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ILayerVisual
    {
        global::Windows.UI.Composition.CompositionEffectBrush Effect { get; set; }
    }

    /// <summary>
    /// Holds the delay and stop settings. The separate scalar, Vector2 and Vector3 interfaces add
    /// start and end values and a velocity, and the spring interfaces add damping and period.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("438DE12D-769B-4821-A949-284A6547E873")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface INaturalMotionAnimation
    {
        global::Windows.UI.Composition.AnimationDelayBehavior DelayBehavior { get; set; }
        /// <summary>
        /// DelayTime is a TimeSpan, and DelayBehavior is a separate enum setting, so the two are
        /// configured independently.
        /// </summary>
        global::System.TimeSpan DelayTime { get; set; }
        global::Windows.UI.Composition.AnimationStopBehavior StopBehavior { get; set; }
    }

    /// <summary>
    /// Key frames here hold CompositionPath values instead of numbers or vectors.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9D0D18C9-1576-4B3F-BE60-1D5031F5E71B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPathKeyFrameAnimation
    {
        /// <summary>
        /// Runtime metadata cannot tell same-named overloads apart, so OverloadAttribute gives each
        /// C# overload its own runtime name. Every InsertKeyFrame pair in this file follows the
        /// same pattern. The name marks the key as normalized progress; the interface itself
        /// imposes no range on it.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Composition.CompositionPath path);
        /// <summary>
        /// Same insertion plus a CompositionEasingFunction that applies to this key frame.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Composition.CompositionPath path, global::Windows.UI.Composition.CompositionEasingFunction easingFunction);
    }

    /// <summary>
    /// Positioned by Offset within CoordinateSpace, unlike IDistantLight, which has only a
    /// direction.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B18545B3-0C5A-4AB0-BEDC-4F3546948272")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPointLight
    {
        global::Windows.UI.Color Color { get; set; }
        /// <summary>
        /// Constant, linear and quadratic attenuation are three independent floats, named after the
        /// usual falloff terms; how they are combined is left to the implementing object.
        /// </summary>
        float ConstantAttenuation { get; set; }
        global::Windows.UI.Composition.Visual CoordinateSpace { get; set; }
        float LinearAttenuation { get; set; }
        global::System.Numerics.Vector3 Offset { get; set; }
        float QuadraticAttenuation { get; set; }
    }

    /// <summary>
    /// Only the curve's Mode and Power are exposed, both read-only.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C3FF53D6-138B-5815-891A-B7F615CCC563")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPowerEasingFunction
    {
        global::Windows.UI.Composition.CompositionEasingFunctionMode Mode { get; }
        float Power { get; }
    }

    /// <summary>
    /// Key values are Quaternion, the same type as IVisual.Orientation, so these frames can target
    /// a visual's rotation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("404E5835-ECF6-4240-8520-671279CF36BC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IQuaternionKeyFrameAnimation
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Quaternion value);
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Quaternion value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction);
    }

    /// <summary>
    /// Positions four edges by absolute value and gives each corner its own radius.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B3E7549E-00B4-5B53-8BE8-353F6C433101")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IRectangleClip
    {
        float Bottom { get; set; }
        /// <summary>
        /// Each corner radius is a Vector2, so its horizontal and vertical radii can differ and
        /// corners can be elliptical rather than circular.
        /// </summary>
        global::System.Numerics.Vector2 BottomLeftRadius { get; set; }
        global::System.Numerics.Vector2 BottomRightRadius { get; set; }
        float Left { get; set; }
        float Right { get; set; }
        float Top { get; set; }
        global::System.Numerics.Vector2 TopLeftRadius { get; set; }
        global::System.Numerics.Vector2 TopRightRadius { get; set; }
    }

    /// <summary>
    /// Source points at another Visual instead of owning content of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8CC6E340-8B75-5422-B06F-09FFE9F8617E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IRedirectVisual
    {
        global::Windows.UI.Composition.Visual Source { get; set; }
    }

    /// <summary>
    /// Event data that carries a single read-only value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3A31AC7D-28BF-4E7A-8524-71679D480F38")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IRenderingDeviceReplacedEventArgs
    {
        /// <summary>
        /// GraphicsDevice is get-only; handlers read the device from here and cannot change it.
        /// </summary>
        global::Windows.UI.Composition.CompositionGraphicsDevice GraphicsDevice { get; }
    }

    /// <summary>
    /// Scalar key frames take plain float values; the two overloads differ only in the optional
    /// easing function.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AE288FA9-252C-4B95-A725-BF85E38000A1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IScalarKeyFrameAnimation
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, float value);
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, float value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction);
    }

    /// <summary>
    /// FinalValue and InitialValue are nullable, so null is a distinct state from 0;
    /// InitialVelocity is not nullable and always holds a number.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("94A94581-BF92-495B-B5BD-D2C659430737")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IScalarNaturalMotionAnimation
    {
        global::System.Nullable<float> FinalValue { get; set; }
        global::System.Nullable<float> InitialValue { get; set; }
        float InitialVelocity { get; set; }
    }

    /// <summary>
    /// Shapes is get-only, so shapes are added through the collection; ViewBox can be replaced or
    /// set independently.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F2BD13C3-BA7E-4B0F-9126-FFB7536B8176")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IShapeVisual
    {
        global::Windows.UI.Composition.CompositionShapeCollection Shapes { get; }
        global::Windows.UI.Composition.CompositionViewBox ViewBox { get; set; }
    }

    /// <summary>
    /// The simplest easing interface in this file; Mode is its only setting.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F1B518BF-9563-5474-BD13-44B2DF4B1D58")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISineEasingFunction
    {
        global::Windows.UI.Composition.CompositionEasingFunctionMode Mode { get; }
    }

    /// <summary>
    /// The three spring interfaces declare identical DampingRatio and Period members but have
    /// different identifiers. An object implementing one is not thereby castable to another.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0572A95F-37F9-4FBE-B87B-5CD03A89501C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISpringScalarNaturalMotionAnimation
    {
        /// <summary>
        /// DampingRatio is an unconstrained float here, and Period is a TimeSpan; any validation
        /// happens in the implementation.
        /// </summary>
        float DampingRatio { get; set; }
        global::System.TimeSpan Period { get; set; }
    }

    /// <summary>
    /// Same spring settings for Vector2 values.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("23F494B5-EE73-4F0F-A423-402B946DF4B3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISpringVector2NaturalMotionAnimation
    {
        float DampingRatio { get; set; }
        global::System.TimeSpan Period { get; set; }
    }

    /// <summary>
    /// Same spring settings for Vector3 values.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6C8749DF-D57B-4794-8E2D-CECB11E194E5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISpringVector3NaturalMotionAnimation
    {
        float DampingRatio { get; set; }
        global::System.TimeSpan Period { get; set; }
    }

    /// <summary>
    /// Brush accepts any CompositionBrush and is the only member.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("08E05581-1AD1-4F97-9757-402D76E4233B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISpriteVisual
    {
        global::Windows.UI.Composition.CompositionBrush Brush { get; set; }
    }

    /// <summary>
    /// Unlike the other easing interfaces here, every member is settable, so a step curve can be
    /// changed after creation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D0CAA74B-560C-4A0B-A5F6-206CA8C3ECD6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IStepEasingFunction
    {
        /// <summary>
        /// InitialStep, FinalStep and StepCount are independent ints; nothing here ties them
        /// together, so an initial step larger than the final one is not rejected by the interface.
        /// </summary>
        int FinalStep { get; set; }
        int InitialStep { get; set; }
        /// <summary>
        /// The two flags are separate from the step numbers and only mark whether the first and
        /// last steps last a single frame.
        /// </summary>
        bool IsFinalStepSingleFrame { get; set; }
        bool IsInitialStepSingleFrame { get; set; }
        int StepCount { get; set; }
    }

    /// <summary>
    /// Vector2 key frames, with the same overload pair as the scalar version.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DF414515-4E29-4F11-B55E-BF2A6EB36294")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVector2KeyFrameAnimation
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value);
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction);
    }

    /// <summary>
    /// Vector2 counterpart of the scalar natural-motion values; null end points stay distinct from
    /// Vector2.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0F3E0B7D-E512-479D-A00C-77C93A30A395")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVector2NaturalMotionAnimation
    {
        global::System.Nullable<global::System.Numerics.Vector2> FinalValue { get; set; }
        global::System.Nullable<global::System.Numerics.Vector2> InitialValue { get; set; }
        global::System.Numerics.Vector2 InitialVelocity { get; set; }
    }

    /// <summary>
    /// Vector3 key frames, matching the type of IVisual.Offset and Scale.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C8039DAA-A281-43C2-A73D-B68E3C533C40")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVector3KeyFrameAnimation
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector3 value);
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector3 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction);
    }

    /// <summary>
    /// Vector3 counterpart with nullable start and end values and a non-nullable velocity.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9C17042C-E2CA-45AD-969E-4E78B7B9AD41")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVector3NaturalMotionAnimation
    {
        global::System.Nullable<global::System.Numerics.Vector3> FinalValue { get; set; }
        global::System.Nullable<global::System.Numerics.Vector3> InitialValue { get; set; }
        global::System.Numerics.Vector3 InitialVelocity { get; set; }
    }

    /// <summary>
    /// Vector4 key frames complete the vector family; the overload pair matches the others.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2457945B-ADDD-4385-9606-B6A3D5E4E1B9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVector4KeyFrameAnimation
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector4 value);
        [global::Windows.Foundation.Metadata.OverloadAttribute("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector4 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction);
    }

    /// <summary>
    /// Collects a visual's placement, transform, clipping and appearance as independent settable
    /// properties, with Parent as the only read-only member.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("117E202D-A859-4C89-873B-C2AA566788E3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVisual
    {
        /// <summary>
        /// AnchorPoint is a Vector2 while CenterPoint is a Vector3, so the two points are not
        /// interchangeable.
        /// </summary>
        global::System.Numerics.Vector2 AnchorPoint { get; set; }
        global::Windows.UI.Composition.CompositionBackfaceVisibility BackfaceVisibility { get; set; }
        global::Windows.UI.Composition.CompositionBorderMode BorderMode { get; set; }
        global::System.Numerics.Vector3 CenterPoint { get; set; }
        /// <summary>
        /// Clip takes the base CompositionClip type, so either an inset clip or a rectangle clip
        /// can be assigned.
        /// </summary>
        global::Windows.UI.Composition.CompositionClip Clip { get; set; }
        global::Windows.UI.Composition.CompositionCompositeMode CompositeMode { get; set; }
        bool IsVisible { get; set; }
        global::System.Numerics.Vector3 Offset { get; set; }
        float Opacity { get; set; }
        /// <summary>
        /// Rotation can be expressed both by Orientation and by RotationAngle with RotationAxis;
        /// these are separate properties, so check how they combine before setting both.
        /// </summary>
        global::System.Numerics.Quaternion Orientation { get; set; }
        /// <summary>
        /// Parent is get-only; a visual changes parent only by being moved between containers'
        /// Children collections.
        /// </summary>
        global::Windows.UI.Composition.ContainerVisual Parent { get; }
        float RotationAngle { get; set; }
        /// <summary>
        /// RotationAngle carries no unit in its name, unlike RotationAngleInDegrees beside it, so
        /// check the unit before assigning a degree value to it.
        /// </summary>
        float RotationAngleInDegrees { get; set; }
        global::System.Numerics.Vector3 RotationAxis { get; set; }
        global::System.Numerics.Vector3 Scale { get; set; }
        global::System.Numerics.Vector2 Size { get; set; }
        /// <summary>
        /// TransformMatrix is a full Matrix4x4 settable alongside the separate Offset, Scale and
        /// rotation properties.
        /// </summary>
        global::System.Numerics.Matrix4x4 TransformMatrix { get; set; }
    }
}
