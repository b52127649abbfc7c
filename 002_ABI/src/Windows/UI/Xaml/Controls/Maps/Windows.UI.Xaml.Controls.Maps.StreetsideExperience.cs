using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0414, CS0649

#nullable enable


namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.StreetsideExperience")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.StreetsideExperienceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IStreetsideExperience))]
    public sealed class StreetsideExperience : global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience => NativeObjectReference;
        internal StreetsideExperience(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid)
            ;
        }
        public bool AddressTextVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.AddressTextVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.AddressTextVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        public bool CursorVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.CursorVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.CursorVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        public bool ExitButtonVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.ExitButtonVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.ExitButtonVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        public bool OverviewMapVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.OverviewMapVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.OverviewMapVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        public bool StreetLabelsVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.StreetLabelsVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.StreetLabelsVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        public bool ZoomButtonsVisible
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.ZoomButtonsVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IStreetsideExperienceMethods.ZoomButtonsVisible(_objRef_Windows_UI_Xaml_Controls_Maps_IStreetsideExperience, value);
            }
        }
        private readonly ref struct CreateInstanceWithPanorama_1Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama;
            public CreateInstanceWithPanorama_1Args(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama)
            {
                this.panorama = panorama;
            }
        }
        private sealed class CreateInstanceWithPanorama_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstanceWithPanorama_1 Instance = new CreateInstanceWithPanorama_1();
        }
        private readonly ref struct CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama;
            public readonly double headingInDegrees;
            public readonly double pitchInDegrees;
            public readonly double fieldOfViewInDegrees;
            public CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4Args(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama panorama, double headingInDegrees, double pitchInDegrees, double fieldOfViewInDegrees)
            {
                this.panorama = panorama;
                this.headingInDegrees = headingInDegrees;
                this.pitchInDegrees = pitchInDegrees;
                this.fieldOfViewInDegrees = fieldOfViewInDegrees;
            }
        }
        private sealed class CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4 Instance = new CreateInstanceWithPanoramaHeadingPitchAndFieldOfView_4();
        }
    }
}
