/*
 * Builds Point values by calling a static method of the native runtime class, passing the
 * coordinates through unchanged. The statics interface reference is fetched from the activation
 * factory on first use and kept in a static field. Instances can only come from the internal
 * constructor, which wraps an existing reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Collections;
using global::System.Collections.Generic;
namespace Windows.UI.Xaml
{
  [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
  [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.PointHelper")]
  [global::ABI.Windows.UI.Xaml.PointHelperComWrappersMarshallerAttribute]
  [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.IPointHelper))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  public sealed partial class PointHelper : global::WindowsRuntime.WindowsRuntimeObject 
  {
    /// <summary>
    /// This backing store for the statics reference is set on the first FromCoordinates call. Once
    /// it is set, it is never fetched again.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_PointHelper;
    /// <summary>
    /// The default interface is the native reference; no query is needed.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IPointHelper => NativeObjectReference;
    /// <summary>Creates a <see cref="PointHelper" /> instance from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference to create from.</param>
    internal PointHelper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// Both floats go to native code unchanged. For example, FromCoordinates(1.5f, 2f) returns
    /// whatever Point the native method builds from 1.5 and 2.
    /// </summary>
    public  static global::Windows.Foundation.Point FromCoordinates(float x, float y)
    {
      return ABI.Windows.UI.Xaml.IPointHelperStaticsMethods.FromCoordinates(_objRef_Windows_UI_Xaml_IPointHelperStatics, x, y);
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// This is false for all interface IDs, because the class is sealed.
    /// </summary>
    protected override bool IsOverridableInterface(in Guid iid) => false;

    /// <summary>
    /// Requests the factory for the statics interface ID. The null-coalescing assignment keeps the
    /// first reference obtained and returns it on every later call.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IPointHelperStatics => _objRef_Windows_UI_Xaml_PointHelper ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.PointHelper", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IPointHelperStatics);
  }
}
