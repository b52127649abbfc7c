namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The IIDs that the ABI files of Windows.UI.Xaml.Controls.Maps name and ABI/InterfaceIIDs.cs lacks: for IReference`1, computed from the
        // boxed type's signature (ReferenceIID, in the Controls table), the boxed type found by name so that the table compiles while its file is left out.

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapAnimationKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapAnimationKindReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapAnimationKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapCameraChangeReasonReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapColorScheme&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapColorSchemeReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapColorScheme");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapElementCollisionBehaviorReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapInteractionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapInteractionModeReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapInteractionMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapLoadingStatus&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapLoadingStatusReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapLoadingStatus");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapModel3DShadingOption&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapModel3DShadingOptionReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapModel3DShadingOption");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapPanInteractionModeReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapProjection&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapProjectionReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapProjection");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapStyle&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapStyleReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapStyle");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapTileAnimationState&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapTileAnimationStateReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapTileAnimationState");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapTileLayer&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapTileLayerReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapTileLayer");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapVisibleRegionKind&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapVisibleRegionKindReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapVisibleRegionKind");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapWatermarkMode&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapWatermarkModeReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapWatermarkMode");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_Maps_MapZoomLevelRangeReference = ReferenceIID("Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange");
    }
}
