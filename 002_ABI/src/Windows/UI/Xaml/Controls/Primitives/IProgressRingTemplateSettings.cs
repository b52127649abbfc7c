/*
 * Declares the read-only template settings for a progress ring: an ellipse diameter, an ellipse
 * offset and a maximum side length.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("B9B675EC-C723-42E6-83E9-9826272BDC0E")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IProgressRingTemplateSettings
{
 double EllipseDiameter{get;}
 /// <summary>
 /// EllipseOffset is a Thickness, so it carries separate left, top, right and bottom values instead
 /// of a single number.
 /// </summary>
 Thickness EllipseOffset{get;}
 double MaxSideLength{get;}
}
}
