namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces of Windows.Graphics that the files name: the GUID a file gives the interface (a [Guid] on its declaration), or an ABI interface of the files that implements it).

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapFrame</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapFrame = new("72A49A1C-8081-438D-91BC-94ECFC8185C6");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapPropertiesView</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapPropertiesView = new("7E0FE87A-3A70-48F8-9C55-196CF5A545F5");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties = new("C1B71832-9E93-4E55-814B-3326A59EFCE1");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration = new("62E69E23-9A1E-4336-B74F-3CC7F4CFF709");

        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Graphics.Capture.IDirect3D11CaptureFrame2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Capture_IDirect3D11CaptureFrame2 = FromName("Windows.Graphics.Capture.IDirect3D11CaptureFrame2");

        /// <summary>The IID of <c>Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics = FromName("Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics");

        /// <summary>The IID of <c>Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2 = FromName("Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics2");

        /// <summary>The IID of <c>Windows.Graphics.Capture.IGraphicsCaptureAccessStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Capture_IGraphicsCaptureAccessStatics = FromName("Windows.Graphics.Capture.IGraphicsCaptureAccessStatics");

        /// <summary>The IID of <c>Windows.Graphics.Capture.IGraphicsCapturePicker</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Capture_IGraphicsCapturePicker = FromName("Windows.Graphics.Capture.IGraphicsCapturePicker");

        /// <summary>The IID of <c>Windows.Graphics.Capture.IGraphicsCaptureSession2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Capture_IGraphicsCaptureSession2 = FromName("Windows.Graphics.Capture.IGraphicsCaptureSession2");

        /// <summary>The IID of <c>Windows.Graphics.Capture.IGraphicsCaptureSession3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Capture_IGraphicsCaptureSession3 = FromName("Windows.Graphics.Capture.IGraphicsCaptureSession3");

        /// <summary>The IID of <c>Windows.Graphics.Capture.IGraphicsCaptureSession4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Capture_IGraphicsCaptureSession4 = FromName("Windows.Graphics.Capture.IGraphicsCaptureSession4");

        /// <summary>The IID of <c>Windows.Graphics.Capture.IGraphicsCaptureSession5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Capture_IGraphicsCaptureSession5 = FromName("Windows.Graphics.Capture.IGraphicsCaptureSession5");

        /// <summary>The IID of <c>Windows.Graphics.Capture.IGraphicsCaptureSession6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Capture_IGraphicsCaptureSession6 = FromName("Windows.Graphics.Capture.IGraphicsCaptureSession6");

        /// <summary>The IID of <c>Windows.Graphics.Capture.IGraphicsCaptureSessionStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Capture_IGraphicsCaptureSessionStatics = FromName("Windows.Graphics.Capture.IGraphicsCaptureSessionStatics");

        /// <summary>The IID of <c>Windows.Graphics.Display.Core.IHdmiDisplayInformationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_Core_IHdmiDisplayInformationStatics = FromName("Windows.Graphics.Display.Core.IHdmiDisplayInformationStatics");

        /// <summary>The IID of <c>Windows.Graphics.Display.IBrightnessOverrideSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_IBrightnessOverrideSettingsStatics = FromName("Windows.Graphics.Display.IBrightnessOverrideSettingsStatics");

        /// <summary>The IID of <c>Windows.Graphics.Display.IBrightnessOverrideStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_IBrightnessOverrideStatics = FromName("Windows.Graphics.Display.IBrightnessOverrideStatics");

        /// <summary>The IID of <c>Windows.Graphics.Display.IColorOverrideSettingsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_IColorOverrideSettingsStatics = FromName("Windows.Graphics.Display.IColorOverrideSettingsStatics");

        /// <summary>The IID of <c>Windows.Graphics.Display.IDisplayEnhancementOverrideStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_IDisplayEnhancementOverrideStatics = FromName("Windows.Graphics.Display.IDisplayEnhancementOverrideStatics");

        /// <summary>The IID of <c>Windows.Graphics.Display.IDisplayInformation2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_IDisplayInformation2 = FromName("Windows.Graphics.Display.IDisplayInformation2");

        /// <summary>The IID of <c>Windows.Graphics.Display.IDisplayInformation3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_IDisplayInformation3 = FromName("Windows.Graphics.Display.IDisplayInformation3");

        /// <summary>The IID of <c>Windows.Graphics.Display.IDisplayInformation4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_IDisplayInformation4 = FromName("Windows.Graphics.Display.IDisplayInformation4");

        /// <summary>The IID of <c>Windows.Graphics.Display.IDisplayInformation5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_IDisplayInformation5 = FromName("Windows.Graphics.Display.IDisplayInformation5");

        /// <summary>The IID of <c>Windows.Graphics.Display.IDisplayInformationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_IDisplayInformationStatics = FromName("Windows.Graphics.Display.IDisplayInformationStatics");

        /// <summary>The IID of <c>Windows.Graphics.Display.IDisplayServicesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_IDisplayServicesStatics = FromName("Windows.Graphics.Display.IDisplayServicesStatics");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicDisplayStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicDisplayStatics = FromName("Windows.Graphics.Holographic.IHolographicDisplayStatics");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicQuadLayerFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicQuadLayerFactory = FromName("Windows.Graphics.Holographic.IHolographicQuadLayerFactory");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicSpace2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicSpace2 = FromName("Windows.Graphics.Holographic.IHolographicSpace2");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicSpace3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicSpace3 = FromName("Windows.Graphics.Holographic.IHolographicSpace3");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicSpaceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicSpaceStatics = FromName("Windows.Graphics.Holographic.IHolographicSpaceStatics");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicSpaceStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicSpaceStatics2 = FromName("Windows.Graphics.Holographic.IHolographicSpaceStatics2");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicSpaceStatics3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicSpaceStatics3 = FromName("Windows.Graphics.Holographic.IHolographicSpaceStatics3");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicViewConfiguration2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicViewConfiguration2 = FromName("Windows.Graphics.Holographic.IHolographicViewConfiguration2");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapDecoderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapDecoderStatics = FromName("Windows.Graphics.Imaging.IBitmapDecoderStatics");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapDecoderStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapDecoderStatics2 = FromName("Windows.Graphics.Imaging.IBitmapDecoderStatics2");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapEncoderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapEncoderStatics = FromName("Windows.Graphics.Imaging.IBitmapEncoderStatics");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapEncoderStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapEncoderStatics2 = FromName("Windows.Graphics.Imaging.IBitmapEncoderStatics2");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap = FromName("Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap</c> (the one its DynamicInterfaceCastable implementation carries).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap = new("FE287C9A-420C-4963-87AD-691436E08383");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapTransform</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapTransform = FromName("Windows.Graphics.Imaging.IBitmapTransform");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapTypedValue</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapTypedValue = FromName("Windows.Graphics.Imaging.IBitmapTypedValue");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapTypedValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapTypedValueFactory = FromName("Windows.Graphics.Imaging.IBitmapTypedValueFactory");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.ISoftwareBitmap</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_ISoftwareBitmap = FromName("Windows.Graphics.Imaging.ISoftwareBitmap");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.ISoftwareBitmapFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_ISoftwareBitmapFactory = FromName("Windows.Graphics.Imaging.ISoftwareBitmapFactory");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.ISoftwareBitmapStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_ISoftwareBitmapStatics = FromName("Windows.Graphics.Imaging.ISoftwareBitmapStatics");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrint3DManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrint3DManagerStatics = FromName("Windows.Graphics.Printing3D.IPrint3DManagerStatics");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3D3MFPackage</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3D3MFPackage = FromName("Windows.Graphics.Printing3D.IPrinting3D3MFPackage");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3D3MFPackage2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3D3MFPackage2 = FromName("Windows.Graphics.Printing3D.IPrinting3D3MFPackage2");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3D3MFPackageStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics = FromName("Windows.Graphics.Printing3D.IPrinting3D3MFPackageStatics");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory = FromName("Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupFactory");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DBaseMaterialStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics = FromName("Windows.Graphics.Printing3D.IPrinting3DBaseMaterialStatics");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory = FromName("Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupFactory");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DMaterial</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DMaterial = FromName("Windows.Graphics.Printing3D.IPrinting3DMaterial");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DMesh</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DMesh = FromName("Windows.Graphics.Printing3D.IPrinting3DMesh");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DModelTexture</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DModelTexture = FromName("Windows.Graphics.Printing3D.IPrinting3DModelTexture");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterial</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterial = FromName("Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterial");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterial</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial = FromName("Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterial");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroup</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup = FromName("Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroup");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroup2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup2 = FromName("Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroup2");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroupFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroupFactory = FromName("Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroupFactory");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DTextureResource</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DTextureResource = FromName("Windows.Graphics.Printing3D.IPrinting3DTextureResource");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintDocumentSource</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintDocumentSource = FromName("Windows.Graphics.Printing.IPrintDocumentSource");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintPageInfo</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintPageInfo = FromName("Windows.Graphics.Printing.IPrintPageInfo");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintPageRange</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintPageRange = FromName("Windows.Graphics.Printing.IPrintPageRange");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintPageRangeFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintPageRangeFactory = FromName("Windows.Graphics.Printing.IPrintPageRangeFactory");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintTaskOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintTaskOptions = FromName("Windows.Graphics.Printing.IPrintTaskOptions");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintTaskOptions2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintTaskOptions2 = FromName("Windows.Graphics.Printing.IPrintTaskOptions2");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintBorderingOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2 = FromName("Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3 = FromName("Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2 = FromName("Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.PrintSupport.IPrintSupportAppInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_PrintSupport_IPrintSupportAppInfoStatics = FromName("Windows.Graphics.Printing.PrintSupport.IPrintSupportAppInfoStatics");

        /// <summary>The IID of <c>Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicket</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket = FromName("Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicket");

        /// <summary>The IID of <c>Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicketFactory = FromName("Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketFactory");

        /// <summary>The IID of <c>Windows.Graphics.Printing.ProtectedPrint.IWindowsProtectedPrintInfoStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_ProtectedPrint_IWindowsProtectedPrintInfoStatics = FromName("Windows.Graphics.Printing.ProtectedPrint.IWindowsProtectedPrintInfoStatics");

        /// <summary>The IID of <c>Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs2 = FromName("Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs2");

        /// <summary>The IID of <c>Windows.Graphics.Printing.Workflow.IPrintWorkflowJobUISession2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobUISession2 = FromName("Windows.Graphics.Printing.Workflow.IPrintWorkflowJobUISession2");

        /// <summary>The IID of <c>Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlConverter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlConverter2 = FromName("Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlConverter2");

        /// <summary>The IID of <c>Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlConverter3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlConverter3 = FromName("Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlConverter3");

        /// <summary>The IID of <c>Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContent</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelSourceFileContent = FromName("Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContent");

        /// <summary>The IID of <c>Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContentFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelSourceFileContentFactory = FromName("Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContentFactory");

        /// <summary>The IID of <c>Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs2 = FromName("Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgs2");

        /// <summary>The IID of <c>Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgs3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs3 = FromName("Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgs3");

        /// <summary>The IID of <c>Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJob2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob2 = FromName("Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJob2");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicCamera2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicCamera2 = FromName("Windows.Graphics.Holographic.IHolographicCamera2");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicCamera3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicCamera3 = FromName("Windows.Graphics.Holographic.IHolographicCamera3");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicCamera4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicCamera4 = FromName("Windows.Graphics.Holographic.IHolographicCamera4");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicCamera5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicCamera5 = FromName("Windows.Graphics.Holographic.IHolographicCamera5");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicCamera6</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicCamera6 = FromName("Windows.Graphics.Holographic.IHolographicCamera6");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintTaskOptionsCore</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintTaskOptionsCore = FromName("Windows.Graphics.Printing.IPrintTaskOptionsCore");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails = FromName("Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetails");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetails2 = FromName("Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails2");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic = FromName("Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2 = FromName("Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic2");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3 = FromName("Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic3");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintManagerStatic</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintManagerStatic = FromName("Windows.Graphics.Printing.IPrintManagerStatic");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintManagerStatic2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintManagerStatic2 = FromName("Windows.Graphics.Printing.IPrintManagerStatic2");

        /// <summary>The IID of <c>Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsStatic</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionDetailsStatic = FromName("Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsStatic");

        /// <summary>The IID of <c>Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsObjectModelProvider</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowXpsObjectModelProvider = FromName("Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsObjectModelProvider");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicCameraPose2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicCameraPose2 = FromName("Windows.Graphics.Holographic.IHolographicCameraPose2");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2 = FromName("Windows.Graphics.Holographic.IHolographicCameraRenderingParameters2");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3 = FromName("Windows.Graphics.Holographic.IHolographicCameraRenderingParameters3");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicCameraRenderingParameters4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicCameraRenderingParameters4 = FromName("Windows.Graphics.Holographic.IHolographicCameraRenderingParameters4");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicDisplay2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicDisplay2 = FromName("Windows.Graphics.Holographic.IHolographicDisplay2");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicDisplay3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicDisplay3 = FromName("Windows.Graphics.Holographic.IHolographicDisplay3");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicFrame2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicFrame2 = FromName("Windows.Graphics.Holographic.IHolographicFrame2");

        /// <summary>The IID of <c>Windows.Graphics.Holographic.IHolographicFrame3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Holographic_IHolographicFrame3 = FromName("Windows.Graphics.Holographic.IHolographicFrame3");

        /// <summary>The IID of <c>Windows.Graphics.Display.Core.IHdmiDisplayMode2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Display_Core_IHdmiDisplayMode2 = FromName("Windows.Graphics.Display.Core.IHdmiDisplayMode2");

        /// <summary>The IID of <c>Windows.Graphics.Printing3D.IPrinting3DColorMaterial2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing3D_IPrinting3DColorMaterial2 = FromName("Windows.Graphics.Printing3D.IPrinting3DColorMaterial2");
    }
}
