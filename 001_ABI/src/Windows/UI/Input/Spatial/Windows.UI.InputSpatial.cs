/*
 * Wraps native spatial-input objects as sealed managed classes: a pointer pose that reports head,
 * eye and timestamp data, and three gesture event-argument types, two of which can hand back such
 * a pose. Every member forwards to a static helper in the matching ABI methods class, passing the
 * object reference for the interface that declares the member. The default interface reference
 * comes straight from the base class. The pose's later interfaces are queried from that reference
 * on first use and cached, and its static factory is fetched by runtime class name and kept in a
 * static field. No class holds managed state beyond those cached references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ComTypes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WF = Windows.Foundation;
#pragma warning disable CA1416
#nullable enable
namespace Windows.UI.Input.Spatial
{
    /// <summary>
    /// Pose of the head and, where available, the eyes at one moment. Instances come only from
    /// native calls: the constructor is internal and takes an existing object reference, and both
    /// the static TryGetAtTimestamp and the gesture arguments' TryGetPointerPose return one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Spatial.SpatialPointerPose")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Input.Spatial.SpatialPointerPoseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Spatial.ISpatialPointerPose))]
    public sealed class SpatialPointerPose : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference to the default interface. It is the base object's own reference, so Head and
        /// Timestamp need no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialPointerPose => NativeObjectReference;
        /// <summary>
        /// Queried from the default reference the first time TryGetInteractionSourcePose runs, then
        /// stored in the property's backing field so later calls skip the query. A pose whose
        /// members from this interface are never used never pays for the lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialPointerPose2 => field ??= _objRef_Windows_UI_Input_Spatial_ISpatialPointerPose.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialPointerPose2);
        /// <summary>
        /// Same lazy query, for the interface behind Eyes and IsHeadCapturedBySystem. It is
        /// independent of the one above, so reading Eyes does not trigger that other query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialPointerPose3 => field ??= _objRef_Windows_UI_Input_Spatial_ISpatialPointerPose.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialPointerPose3);
        /// <summary>
        /// Static, so one factory reference serves every caller. It is requested by runtime class
        /// name on the first call to TryGetAtTimestamp and kept in the backing field after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialPointerPoseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Spatial.SpatialPointerPose", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialPointerPoseStatics);
        internal SpatialPointerPose(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// The result is nullable, so check it before use. The coordinate system and timestamp are
        /// passed through unchanged to the factory helper.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialPointerPose? TryGetAtTimestamp(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.PerceptionTimestamp timestamp)
        {
            var result = global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPoseStaticsMethods.TryGetAtTimestamp(_objRef_Windows_UI_Input_Spatial_ISpatialPointerPoseStatics, coordinateSystem, timestamp);
            return result;
        }
        /// <summary>
        /// Both overrides are fixed constants. The wrapped reference is reported as unwrappable,
        /// and for this sealed class no interface id is ever reported as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The result is nullable, and the source argument is forwarded as is. The first call also
        /// triggers the lazy query for the second interface.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose? TryGetInteractionSourcePose(global::Windows.UI.Input.Spatial.SpatialInteractionSource source)
        {
            var result = global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPose2Methods.TryGetInteractionSourcePose(_objRef_Windows_UI_Input_Spatial_ISpatialPointerPose2, source);
            return result;
        }
        /// <summary>
        /// Null is a valid value here, so callers that use eye data need a null check even when
        /// Head is available.
        /// </summary>
        public global::Windows.Perception.People.EyesPose? Eyes
        {
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPose3Methods.Eyes(_objRef_Windows_UI_Input_Spatial_ISpatialPointerPose3);
        }
        public global::Windows.Perception.People.HeadPose Head
        {
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPoseMethods.Head(_objRef_Windows_UI_Input_Spatial_ISpatialPointerPose);
        }
        public bool IsHeadCapturedBySystem
        {
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPose3Methods.IsHeadCapturedBySystem(_objRef_Windows_UI_Input_Spatial_ISpatialPointerPose3);
        }
        public global::Windows.Perception.PerceptionTimestamp Timestamp
        {
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPoseMethods.Timestamp(_objRef_Windows_UI_Input_Spatial_ISpatialPointerPose);
        }
    }
    /// <summary>
    /// Carries only the kind of source whose recognition ended. Unlike the started and tapped
    /// arguments, it offers no pose lookup.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgs))]
    public sealed class SpatialRecognitionEndedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialRecognitionEndedEventArgs => NativeObjectReference;
        internal SpatialRecognitionEndedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind
        {
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgsMethods.InteractionSourceKind(_objRef_Windows_UI_Input_Spatial_ISpatialRecognitionEndedEventArgs);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgs))]
    public sealed class SpatialRecognitionStartedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialRecognitionStartedEventArgs => NativeObjectReference;
        internal SpatialRecognitionStartedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns null when no pose comes back for the given coordinate system, so callers must
        /// not assume every recognition start yields a pose.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose? TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            var result = global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgsMethods.TryGetPointerPose(_objRef_Windows_UI_Input_Spatial_ISpatialRecognitionStartedEventArgs, coordinateSystem);
            return result;
        }
        /// <summary>
        /// Passes the SpatialGestureSettings value through without managed validation and returns
        /// the native answer as a bool.
        /// </summary>
        public bool IsGesturePossible(global::Windows.UI.Input.Spatial.SpatialGestureSettings gesture)
        {
            var result = global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgsMethods.IsGesturePossible(_objRef_Windows_UI_Input_Spatial_ISpatialRecognitionStartedEventArgs, gesture);
            return result;
        }
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind
        {
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgsMethods.InteractionSourceKind(_objRef_Windows_UI_Input_Spatial_ISpatialRecognitionStartedEventArgs);
        }
    }
    /// <summary>
    /// Tap gesture arguments: the source kind, the tap count and an optional pose lookup, all read
    /// through the single default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Spatial.SpatialTappedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Input.Spatial.SpatialTappedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Spatial.ISpatialTappedEventArgs))]
    public sealed class SpatialTappedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialTappedEventArgs => NativeObjectReference;
        internal SpatialTappedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.UI.Input.Spatial.SpatialPointerPose? TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            var result = global::ABI.Windows.UI.Input.Spatial.ISpatialTappedEventArgsMethods.TryGetPointerPose(_objRef_Windows_UI_Input_Spatial_ISpatialTappedEventArgs, coordinateSystem);
            return result;
        }
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind
        {
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialTappedEventArgsMethods.InteractionSourceKind(_objRef_Windows_UI_Input_Spatial_ISpatialTappedEventArgs);
        }
        /// <summary>
        /// Unsigned, so it is never negative. It is read from native code on each access, not
        /// cached.
        /// </summary>
        public uint TapCount
        {
            get => global::ABI.Windows.UI.Input.Spatial.ISpatialTappedEventArgsMethods.TapCount(_objRef_Windows_UI_Input_Spatial_ISpatialTappedEventArgs);
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
