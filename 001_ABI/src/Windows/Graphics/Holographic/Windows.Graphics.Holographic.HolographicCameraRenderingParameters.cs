/*
 * Declares the enums and the per-camera rendering interface for holographic frames. Each enum
 * carries a marshaller and an IReference`1 class name, so a boxed value crosses to native code and
 * comes back as a Nullable of the enum. The interface lets a caller set a focus point in a given
 * spatial coordinate system and reach the Direct3D 11 back buffer and device that it renders with.
 * Contract version values differ per type, so each type has its own minimum UniversalApiContract
 * release.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Graphics.DirectX.Direct3D11;
using ABI.Windows.Graphics.Holographic;
using ABI.Windows.Perception.Spatial;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// The integer values are fixed by the native ABI, so members must not be renumbered or
    /// reordered.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Graphics.Holographic.HolographicReprojectionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Holographic.HolographicReprojectionMode>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Holographic.HolographicReprojectionMode>")]
    public enum HolographicReprojectionMode
    {
        /// <summary>
        /// Zero is the default of an uninitialised field of this enum type.
        /// </summary>
        PositionAndOrientation = 0,
        OrientationOnly = 1,
        /// <summary>
        /// Disabled is 2, not a flag: the members are plain choices and are not meant to be
        /// combined.
        /// </summary>
        Disabled = 2,
    }

    /// <summary>
    /// This enum has its own contract version, separate from the reprojection enum declared in the
    /// same file.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Graphics.Holographic.HolographicSpaceUserPresenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Holographic.HolographicSpaceUserPresence>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Holographic.HolographicSpaceUserPresence>")]
    public enum HolographicSpaceUserPresence
    {
        /// <summary>
        /// Absent is 0, so a default-initialised value reads as Absent.
        /// </summary>
        Absent = 0,
        PresentPassive = 1,
        /// <summary>
        /// PresentPassive and PresentActive are separate values (1 and 2) and are not OR-ed
        /// together.
        /// </summary>
        PresentActive = 2,
    }

    /// <summary>
    /// This carries the highest contract version in the file, so it is available on fewer platform
    /// releases than its neighbours.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 720896u)]
    [global::ABI.Windows.Graphics.Holographic.HolographicDepthReprojectionMethodComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Holographic.HolographicDepthReprojectionMethod>")]
    public enum HolographicDepthReprojectionMethod
    {
        /// <summary>
        /// DepthReprojection is 0 and so is the default value.
        /// </summary>
        DepthReprojection = 0,
        AutoPlanar = 1,
    }

    /// <summary>
    /// A switch over this result should also cover values outside the two named members, since a C#
    /// enum can hold any int.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Graphics.Holographic.HolographicFramePresentResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Holographic.HolographicFramePresentResult>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Holographic.HolographicFramePresentResult>")]
    public enum HolographicFramePresentResult
    {
        /// <summary>
        /// Success is 0, which is also what an unset variable of this type holds.
        /// </summary>
        Success = 0,
        /// <summary>
        /// DeviceRemoved is the only named non-success value.
        /// </summary>
        DeviceRemoved = 1,
    }

    /// <summary>
    /// The wait behaviour is a two-way choice whose default (0) is WaitForFrameToFinish.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Graphics.Holographic.HolographicFramePresentWaitBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Holographic.HolographicFramePresentWaitBehavior>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Holographic.HolographicFramePresentWaitBehavior>")]
    public enum HolographicFramePresentWaitBehavior
    {
        /// <summary>
        /// Zero-valued, so omitting an explicit choice in a field leaves this behaviour.
        /// </summary>
        WaitForFrameToFinish = 0,
        DoNotWaitForFrameToFinish = 1,
    }

    /// <summary>
    /// Separates the main display view configuration from the photo/video camera one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Graphics.Holographic.HolographicViewConfigurationKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Holographic.HolographicViewConfigurationKind>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Holographic.HolographicViewConfigurationKind>")]
    public enum HolographicViewConfigurationKind
    {
        /// <summary>
        /// Display is 0 and is the default value.
        /// </summary>
        Display = 0,
        PhotoVideoCamera = 1,
    }

    /// <summary>
    /// Internal interface that the native object is queried for by this Guid. Vector3 arguments
    /// pass through the System.Numerics ABI marshalling brought in by the using directives.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("8EAC2ED1-5BF4-4E16-8236-AE0800C11D0D")]
    internal interface IHolographicCameraRenderingParameters
    {
        /// <summary>
        /// The position is given in the supplied coordinate system, not in a global frame, so a
        /// caller must pass the system the position was computed in.
        /// </summary>
        [Overload("SetFocusPoint")]
        void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position);
        /// <summary>
        /// Adds a surface normal to the position; the distinct ABI name comes from the Overload
        /// attribute, since the three SetFocusPoint methods share a C# name.
        /// </summary>
        [Overload("SetFocusPointWithNormal")]
        void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal);
        /// <summary>
        /// The fullest overload adds a linear velocity after the normal. Argument order is
        /// position, normal, velocity, and swapping two Vector3 values would not be caught at
        /// compile time.
        /// </summary>
        [Overload("SetFocusPointWithNormalLinearVelocity")]
        void SetFocusPoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector3 linearVelocity);
        /// <summary>
        /// Exposed as the IDirect3DSurface interface, so callers see the back buffer only through
        /// that interface.
        /// </summary>
        global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3D11BackBuffer { get; }
        /// <summary>
        /// Read-only, so the device is supplied by the native object and cannot be replaced through
        /// this interface.
        /// </summary>
        global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device { get; }
    }
}
