/*
 * Declares the internal projected interfaces behind spatial gesture and interaction-source events,
 * each tied by GuidAttribute to a Windows Runtime interface identity. Hold, manipulation and
 * navigation arguments come in families of started, updated, completed and canceled events, and
 * many expose little more than the source kind. Position data is never stored on them; callers
 * request it by passing a SpatialCoordinateSystem to a Try method. Source state gathers the
 * pressed flag, properties, source and timestamp, and properties lead on to location. Contract
 * version 131072u is 0x20000, major 2, except the pointer source pose at 262144u, which is
 * 0x40000, major 4.
 */
namespace Windows.UI.Input.Spatial
{
    /// <summary>
    /// Canceled and completed hold arguments carry only the source kind, while the started
    /// arguments also offer a pointer pose.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5DFCB667-4CAA-4093-8C35-B601A839F31B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialHoldCanceledEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3F64470B-4CFD-43DA-8DC4-E64552173971")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialHoldCompletedEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8E343D79-ACB6-4144-8615-2CFBA8A3CB3F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialHoldStartedEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
        /// <summary>
        /// Takes the coordinate system on each call instead of holding one, so the caller picks the
        /// frame every time and can query the same arguments in more than one frame.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
    }

    /// <summary>
    /// Wraps a single SourceState, so the interaction's data is reached through the source state
    /// rather than on the interaction itself.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FC967639-88E6-4646-9112-4344AAEC9DFA")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialInteraction
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceState SourceState { get; }
    }

    /// <summary>
    /// Detected arguments combine the interaction, the source kind and a pose query, more data than
    /// any other event arguments here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("075878E4-5961-3B41-9DFB-CEA5D89CC38A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialInteractionDetectedEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteraction Interaction { get; }
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
        global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
    }

    /// <summary>
    /// Id and Kind are the only members, so telling apart two sources of the same Kind rests on the
    /// uint Id.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FB5433BA-B0B3-3148-9F3B-E9F5DE568F5D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialInteractionSource
    {
        uint Id { get; }
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind Kind { get; }
    }

    /// <summary>
    /// Source event arguments expose only State, the same state type that carries IsPressed,
    /// Properties, Source and Timestamp.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("23B786CF-EC23-3979-B27C-EB0E12FEB7C7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialInteractionSourceEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceState State { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EA4696C4-7E8B-30CA-BCC5-C77189CEA30A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialInteractionSourceLocation
    {
        /// <summary>
        /// Position and Velocity are separate Nullable&lt;Vector3&gt; values, so either can lack a
        /// value while the other has one. Reading Value without testing HasValue throws
        /// InvalidOperationException.
        /// </summary>
        global::System.Nullable<global::System.Numerics.Vector3> Position { get; }
        global::System.Nullable<global::System.Numerics.Vector3> Velocity { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("05604542-3EF7-3222-9F53-63C9CB7E3BC7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialInteractionSourceProperties
    {
        /// <summary>
        /// Both Try methods take a coordinate system, and this one returns a
        /// Nullable&lt;Vector3&gt; that must be checked before use. SourceLossRisk below is a plain
        /// double with no frame argument, so it can be read without any coordinate system.
        /// </summary>
        global::System.Nullable<global::System.Numerics.Vector3> TryGetSourceLossMitigationDirection(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation TryGetLocation(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        double SourceLossRisk { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D5C475EF-4B63-37EC-98B9-9FC652B9D2F2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialInteractionSourceState
    {
        bool IsPressed { get; }
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties Properties { get; }
        global::Windows.UI.Input.Spatial.SpatialInteractionSource Source { get; }
        /// <summary>
        /// Uses PerceptionTimestamp, the same type as SpatialPointerPose.Timestamp, so a state and
        /// a pose fetched from it can be compared on a common type.
        /// </summary>
        global::Windows.Perception.PerceptionTimestamp Timestamp { get; }
        global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
    }

    /// <summary>
    /// Manipulation cancellation reports only the source kind and offers no delta, unlike the
    /// update and completion arguments.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2D40D1CB-E7DA-4220-B0BF-819301674780")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialManipulationCanceledEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("05086802-F301-4343-9250-2FBAA5F87A37")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialManipulationCompletedEventArgs
    {
        /// <summary>
        /// The delta is produced for the coordinate system passed in, so the Translation it holds
        /// is expressed in that frame.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialManipulationDelta TryGetCumulativeDelta(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }

    /// <summary>
    /// Translation is a non-nullable Vector3 and the only member, so a delta describes movement
    /// alone, with no rotation or scale.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A7EC967A-D123-3A81-A15B-992923DCBE91")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialManipulationDelta
    {
        global::System.Numerics.Vector3 Translation { get; }
    }

    /// <summary>
    /// Manipulation start offers a pointer pose, while update and completion offer a delta instead.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A1D6BBCE-42A5-377B-ADA6-D28E3D384737")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialManipulationStartedEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
        global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5F230B9B-60C6-4DC6-BDC9-9F4A6F15FE49")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialManipulationUpdatedEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialManipulationDelta TryGetCumulativeDelta(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }

    /// <summary>
    /// Navigation cancellation carries only the source kind.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CE503EDC-E8A5-46F0-92D4-3C122B35112A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialNavigationCanceledEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("012E80B7-AF3B-42C2-9E41-BAAA0E721F3A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialNavigationCompletedEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
        /// <summary>
        /// NormalizedOffset is a plain Vector3 with no coordinate-system argument. Manipulation
        /// deltas, by contrast, must be requested for a frame.
        /// </summary>
        global::System.Numerics.Vector3 NormalizedOffset { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9B713FD7-839D-4A74-8732-45466FC044B5")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialNavigationUpdatedEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
        global::System.Numerics.Vector3 NormalizedOffset { get; }
    }

    /// <summary>
    /// Requires contract major version 4 (262144u is 0x40000), higher than every other interface
    /// here, so code using it depends on that later contract. The pose is three non-nullable
    /// vectors: a position plus forward and up directions.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A7104307-2C2B-4D3A-92A7-80CED7C4A0D0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface ISpatialPointerInteractionSourcePose
    {
        global::System.Numerics.Vector3 ForwardDirection { get; }
        global::System.Numerics.Vector3 Position { get; }
        global::System.Numerics.Vector3 UpDirection { get; }
    }

    /// <summary>
    /// Every TryGetPointerPose in this namespace returns this type; it exposes Head and a
    /// Timestamp.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6953A42E-C17E-357D-97A1-7269D0ED2D10")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialPointerPose
    {
        global::Windows.Perception.People.HeadPose Head { get; }
        global::Windows.Perception.PerceptionTimestamp Timestamp { get; }
    }

    /// <summary>
    /// Recognition-ended arguments carry only the source kind.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0E35F5CB-3F75-43F3-AC81-D1DC2DF9B1FB")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialRecognitionEndedEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }
}
