using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    public static class GattCharacteristicUuids
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics => _statics ?? (_statics = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics));
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2 => _statics2 ?? (_statics2 = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2));
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2;
        /// <summary>
        /// Get the GUID value representing the "Alert Category ID" GATT characteristic type.
        /// </summary>
        public static global::System.Guid AlertCategoryId
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.AlertCategoryId(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Alert Category ID Bit Mask" GATT characteristic type.
        /// </summary>
        public static global::System.Guid AlertCategoryIdBitMask
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.AlertCategoryIdBitMask(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Alert Level" GATT characteristic type.
        /// </summary>
        public static global::System.Guid AlertLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.AlertLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Alert Notification Control Point" GATT characteristic
        /// type.
        /// </summary>
        public static global::System.Guid AlertNotificationControlPoint
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.AlertNotificationControlPoint(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Alert Status" GATT characteristic type.
        /// </summary>
        public static global::System.Guid AlertStatus
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.AlertStatus(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Battery Level" GATT characteristic type.
        /// </summary>
        public static global::System.Guid BatteryLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.BatteryLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Blood Pressure Feature" GATT characteristic type.
        /// </summary>
        public static global::System.Guid BloodPressureFeature
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.BloodPressureFeature(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Blood Pressure Measurement" GATT characteristic type.
        /// </summary>
        public static global::System.Guid BloodPressureMeasurement
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.BloodPressureMeasurement(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Body Sensor Location" GATT characteristic type.
        /// </summary>
        public static global::System.Guid BodySensorLocation
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.BodySensorLocation(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Boot Keyboard Input Report" GATT characteristic type.
        /// </summary>
        public static global::System.Guid BootKeyboardInputReport
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.BootKeyboardInputReport(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Boot Keyboard Output Report" GATT characteristic
        /// type.
        /// </summary>
        public static global::System.Guid BootKeyboardOutputReport
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.BootKeyboardOutputReport(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Boot Mouse Input Report" GATT characteristic type.
        /// </summary>
        public static global::System.Guid BootMouseInputReport
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.BootMouseInputReport(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "CSC Feature" GATT characteristic type.
        /// </summary>
        public static global::System.Guid CscFeature
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.CscFeature(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "CSC Measurement" GATT characteristic type.
        /// </summary>
        public static global::System.Guid CscMeasurement
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.CscMeasurement(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Current Time" GATT characteristic type.
        /// </summary>
        public static global::System.Guid CurrentTime
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.CurrentTime(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Cycling Power Control Point" GATT characteristic
        /// type.
        /// </summary>
        public static global::System.Guid CyclingPowerControlPoint
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.CyclingPowerControlPoint(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Cycling Power Feature" GATT characteristic type.
        /// </summary>
        public static global::System.Guid CyclingPowerFeature
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.CyclingPowerFeature(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Cycling Power Measurement" GATT characteristic type.
        /// </summary>
        public static global::System.Guid CyclingPowerMeasurement
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.CyclingPowerMeasurement(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Cycling Power Vector" GATT characteristic type.
        /// </summary>
        public static global::System.Guid CyclingPowerVector
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.CyclingPowerVector(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Date Time" GATT characteristic type.
        /// </summary>
        public static global::System.Guid DateTime
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.DateTime(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Day Date Time" GATT characteristic type.
        /// </summary>
        public static global::System.Guid DayDateTime
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.DayDateTime(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Day of Week" GATT characteristic type.
        /// </summary>
        public static global::System.Guid DayOfWeek
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.DayOfWeek(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "DST Offset" GATT characteristic type.
        /// </summary>
        public static global::System.Guid DstOffset
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.DstOffset(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Exact Time 256" GATT characteristic type.
        /// </summary>
        public static global::System.Guid ExactTime256
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.ExactTime256(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Firmware Revision String" GATT characteristic type.
        /// </summary>
        public static global::System.Guid FirmwareRevisionString
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.FirmwareRevisionString(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "GAP Appearance" GATT characteristic type.
        /// </summary>
        public static global::System.Guid GapAppearance
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.GapAppearance(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "GAP Device Name" GATT characteristic type.
        /// </summary>
        public static global::System.Guid GapDeviceName
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.GapDeviceName(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "GAP Peripheral Preferred Connection Parameters" GATT
        /// characteristic type.
        /// </summary>
        public static global::System.Guid GapPeripheralPreferredConnectionParameters
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.GapPeripheralPreferredConnectionParameters(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "GAP Peripheral Privacy Flag" GATT characteristic type.
        /// </summary>
        public static global::System.Guid GapPeripheralPrivacyFlag
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.GapPeripheralPrivacyFlag(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "GAP Reconnection Address" GATT characteristic type.
        /// </summary>
        public static global::System.Guid GapReconnectionAddress
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.GapReconnectionAddress(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "GATT Service Changed" GATT characteristic type.
        /// </summary>
        public static global::System.Guid GattServiceChanged
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.GattServiceChanged(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Glucose Feature" GATT characteristic type.
        /// </summary>
        public static global::System.Guid GlucoseFeature
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.GlucoseFeature(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Glucose Measurement" GATT characteristic type.
        /// </summary>
        public static global::System.Guid GlucoseMeasurement
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.GlucoseMeasurement(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Glucose Measurement Context" GATT characteristic type.
        /// </summary>
        public static global::System.Guid GlucoseMeasurementContext
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.GlucoseMeasurementContext(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Hardware Revision String" GATT characteristic type.
        /// </summary>
        public static global::System.Guid HardwareRevisionString
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.HardwareRevisionString(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Heart Rate Control Point" GATT characteristic type.
        /// </summary>
        public static global::System.Guid HeartRateControlPoint
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.HeartRateControlPoint(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Heart Rate Measurement" GATT characteristic type.
        /// </summary>
        public static global::System.Guid HeartRateMeasurement
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.HeartRateMeasurement(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "HID Control Point" GATT characteristic type.
        /// </summary>
        public static global::System.Guid HidControlPoint
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.HidControlPoint(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "HID Information" GATT characteristic type.
        /// </summary>
        public static global::System.Guid HidInformation
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.HidInformation(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "IEEE 11073-20601 Regulatory Certification Data List"
        /// GATT characteristic type.
        /// </summary>
        public static global::System.Guid Ieee1107320601RegulatoryCertificationDataList
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.Ieee1107320601RegulatoryCertificationDataList(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Intermediate Cuff Pressure" GATT characteristic type.
        /// </summary>
        public static global::System.Guid IntermediateCuffPressure
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.IntermediateCuffPressure(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Intermediate Temperature" GATT characteristic type.
        /// </summary>
        public static global::System.Guid IntermediateTemperature
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.IntermediateTemperature(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "LN Control Point" GATT characteristic type.
        /// </summary>
        public static global::System.Guid LnControlPoint
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.LnControlPoint(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "LN Feature" GATT characteristic type.
        /// </summary>
        public static global::System.Guid LnFeature
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.LnFeature(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Local Time Information" GATT characteristic type.
        /// </summary>
        public static global::System.Guid LocalTimeInformation
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.LocalTimeInformation(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Location and Speed" GATT characteristic type.
        /// </summary>
        public static global::System.Guid LocationAndSpeed
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.LocationAndSpeed(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Manufacturer Name String" GATT characteristic type.
        /// </summary>
        public static global::System.Guid ManufacturerNameString
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.ManufacturerNameString(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Measurement Interval" GATT characteristic type.
        /// </summary>
        public static global::System.Guid MeasurementInterval
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.MeasurementInterval(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Model Number String" GATT characteristic type.
        /// </summary>
        public static global::System.Guid ModelNumberString
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.ModelNumberString(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Navigation" GATT characteristic type.
        /// </summary>
        public static global::System.Guid Navigation
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.Navigation(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "New Alert" GATT characteristic type.
        /// </summary>
        public static global::System.Guid NewAlert
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.NewAlert(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "PnP ID" GATT characteristic type.
        /// </summary>
        public static global::System.Guid PnpId
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.PnpId(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Position Quality" GATT characteristic type.
        /// </summary>
        public static global::System.Guid PositionQuality
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.PositionQuality(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Protocol Mode" GATT characteristic type.
        /// </summary>
        public static global::System.Guid ProtocolMode
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.ProtocolMode(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Record Access Control Point" GATT characteristic type.
        /// </summary>
        public static global::System.Guid RecordAccessControlPoint
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.RecordAccessControlPoint(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Reference Time Information" GATT characteristic type.
        /// </summary>
        public static global::System.Guid ReferenceTimeInformation
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.ReferenceTimeInformation(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Report" GATT characteristic type.
        /// </summary>
        public static global::System.Guid Report
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.Report(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Report Map" GATT characteristic type.
        /// </summary>
        public static global::System.Guid ReportMap
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.ReportMap(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Ringer Control Point" GATT characteristic type.
        /// </summary>
        public static global::System.Guid RingerControlPoint
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.RingerControlPoint(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Ringer Setting" GATT characteristic type.
        /// </summary>
        public static global::System.Guid RingerSetting
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.RingerSetting(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "RSC Feature" GATT characteristic type.
        /// </summary>
        public static global::System.Guid RscFeature
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.RscFeature(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "RSC Measurement" GATT characteristic type.
        /// </summary>
        public static global::System.Guid RscMeasurement
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.RscMeasurement(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "SC Control Point" GATT characteristic type.
        /// </summary>
        public static global::System.Guid SCControlPoint
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.SCControlPoint(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Scan Interval Window" GATT characteristic type.
        /// </summary>
        public static global::System.Guid ScanIntervalWindow
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.ScanIntervalWindow(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Scan Refresh" GATT characteristic type.
        /// </summary>
        public static global::System.Guid ScanRefresh
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.ScanRefresh(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Sensor Location" GATT characteristic type.
        /// </summary>
        public static global::System.Guid SensorLocation
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.SensorLocation(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Serial Number String" GATT characteristic type.
        /// </summary>
        public static global::System.Guid SerialNumberString
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.SerialNumberString(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Software Revision String" GATT characteristic type.
        /// </summary>
        public static global::System.Guid SoftwareRevisionString
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.SoftwareRevisionString(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Support Unread Alert Category" GATT characteristic
        /// type.
        /// </summary>
        public static global::System.Guid SupportUnreadAlertCategory
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.SupportUnreadAlertCategory(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Supported New Alert Category" GATT characteristic type.
        /// </summary>
        public static global::System.Guid SupportedNewAlertCategory
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.SupportedNewAlertCategory(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "System ID" GATT characteristic type.
        /// </summary>
        public static global::System.Guid SystemId
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.SystemId(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Temperature Measurement" GATT characteristic type.
        /// </summary>
        public static global::System.Guid TemperatureMeasurement
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.TemperatureMeasurement(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Temperature Type" GATT characteristic type.
        /// </summary>
        public static global::System.Guid TemperatureType
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.TemperatureType(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics);
        }
        /// <summary>
        /// Get the GUID value representing the "Time Accuracy" GATT characteristic type.
        /// </summary>
        public static global::System.Guid TimeAccuracy
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.TimeAccuracy(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Time Source" GATT characteristic type.
        /// </summary>
        public static global::System.Guid TimeSource
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.TimeSource(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Time Update Control Point" GATT characteristic type.
        /// </summary>
        public static global::System.Guid TimeUpdateControlPoint
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.TimeUpdateControlPoint(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Time Update State" GATT characteristic type.
        /// </summary>
        public static global::System.Guid TimeUpdateState
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.TimeUpdateState(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Time with DST" GATT characteristic type.
        /// </summary>
        public static global::System.Guid TimeWithDst
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.TimeWithDst(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Time Zone" GATT characteristic type.
        /// </summary>
        public static global::System.Guid TimeZone
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.TimeZone(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Tx Power Level" GATT characteristic type.
        /// </summary>
        public static global::System.Guid TxPowerLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.TxPowerLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
        /// <summary>
        /// Get the GUID value representing the "Unread Alert Status" GATT characteristic type.
        /// </summary>
        public static global::System.Guid UnreadAlertStatus
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.UnreadAlertStatus(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2);
        }
    }
}
