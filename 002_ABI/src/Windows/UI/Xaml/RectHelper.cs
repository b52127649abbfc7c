/*
 * Offers Rect creation, edge, containment, equality, intersection and union helpers. Each one
 * forwards its arguments to a static method of the native runtime class; no geometry is computed
 * in managed code. All of them share one statics interface reference, fetched from the activation
 * factory on first use and cached in a static field. Instances can only come from the internal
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
  [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.RectHelper")]
  [global::ABI.Windows.UI.Xaml.RectHelperComWrappersMarshallerAttribute]
  [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.IRectHelper))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  public sealed partial class RectHelper : global::WindowsRuntime.WindowsRuntimeObject 
  {
    /// <summary>
    /// This is set on the first call to any static helper and reused by all of them afterward.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_RectHelper;
    /// <summary>
    /// The default interface is the native reference; no query is needed.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IRectHelper => NativeObjectReference;
    /// <summary>Creates a <see cref="RectHelper" /> instance from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference to create from.</param>
    internal RectHelper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// For example, FromCoordinatesAndDimensions(10, 20, 30, 40) sends x=10, y=20, width=30,
    /// height=40 to native code unchanged. No managed check is made on negative sizes.
    /// </summary>
    public  static global::Windows.Foundation.Rect FromCoordinatesAndDimensions(float x, float y, float width, float height)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.FromCoordinatesAndDimensions(_objRef_Windows_UI_Xaml_IRectHelperStatics, x, y, width, height);
    }
    /// <summary>
    /// The two points are passed in the order given; any ordering into corners is left to native
    /// code.
    /// </summary>
    public  static global::Windows.Foundation.Rect FromPoints(global::Windows.Foundation.Point point1, global::Windows.Foundation.Point point2)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.FromPoints(_objRef_Windows_UI_Xaml_IRectHelperStatics, point1, point2);
    }
    /// <summary>
    /// Location and size are passed as value types, so the caller's values are not changed.
    /// </summary>
    public  static global::Windows.Foundation.Rect FromLocationAndSize(global::Windows.Foundation.Point location, global::Windows.Foundation.Size size)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.FromLocationAndSize(_objRef_Windows_UI_Xaml_IRectHelperStatics, location, size);
    }
    /// <summary>
    /// What counts as empty is decided by native code, not here.
    /// </summary>
    public  static bool GetIsEmpty(global::Windows.Foundation.Rect target)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.GetIsEmpty(_objRef_Windows_UI_Xaml_IRectHelperStatics, target);
    }
    /// <summary>
    /// Each edge getter is a separate native call, so reading all four edges costs four crossings.
    /// </summary>
    public  static float GetBottom(global::Windows.Foundation.Rect target)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.GetBottom(_objRef_Windows_UI_Xaml_IRectHelperStatics, target);
    }
    public  static float GetLeft(global::Windows.Foundation.Rect target)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.GetLeft(_objRef_Windows_UI_Xaml_IRectHelperStatics, target);
    }
    public  static float GetRight(global::Windows.Foundation.Rect target)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.GetRight(_objRef_Windows_UI_Xaml_IRectHelperStatics, target);
    }
    public  static float GetTop(global::Windows.Foundation.Rect target)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.GetTop(_objRef_Windows_UI_Xaml_IRectHelperStatics, target);
    }
    /// <summary>
    /// The rectangle and point go to native code by value, and the native method decides whether
    /// edge points count as inside.
    /// </summary>
    public  static bool Contains(global::Windows.Foundation.Rect target, global::Windows.Foundation.Point point)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.Contains(_objRef_Windows_UI_Xaml_IRectHelperStatics, target, point);
    }
    /// <summary>
    /// With two Rect arguments, this overload is chosen over the inherited object.Equals(object,
    /// object), so the comparison runs in native code without boxing.
    /// </summary>
    public  static bool Equals(global::Windows.Foundation.Rect target, global::Windows.Foundation.Rect value)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.Equals(_objRef_Windows_UI_Xaml_IRectHelperStatics, target, value);
    }
    /// <summary>
    /// Rect is a value type, so target is not modified; the intersection comes back as a new value.
    /// </summary>
    public  static global::Windows.Foundation.Rect Intersect(global::Windows.Foundation.Rect target, global::Windows.Foundation.Rect rect)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.Intersect(_objRef_Windows_UI_Xaml_IRectHelperStatics, target, rect);
    }
    /// <summary>
    /// Which Union overload runs depends on the static type of the second argument, Point here and
    /// Rect below.
    /// </summary>
    public  static global::Windows.Foundation.Rect Union(global::Windows.Foundation.Rect target, global::Windows.Foundation.Point point)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.Union(_objRef_Windows_UI_Xaml_IRectHelperStatics, target, point);
    }
    public  static global::Windows.Foundation.Rect Union(global::Windows.Foundation.Rect target, global::Windows.Foundation.Rect rect)
    {
      return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.Union(_objRef_Windows_UI_Xaml_IRectHelperStatics, target, rect);
    }
    /// <summary>
    /// The empty value is fetched from native code on every read rather than stored.
    /// </summary>
    public  static Windows.Foundation.Rect Empty
    {
      get
      {
        return ABI.Windows.UI.Xaml.IRectHelperStaticsMethods.Empty(_objRef_Windows_UI_Xaml_IRectHelperStatics);
      }
    }
    /// <summary>
    /// This is always true, because the class is sealed.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// No interface is overridable on this sealed wrapper.
    /// </summary>
    protected override bool IsOverridableInterface(in Guid iid) => false;

    /// <summary>
    /// Requests the factory for the statics interface ID. The null-coalescing assignment keeps the
    /// first reference for all helpers.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IRectHelperStatics => _objRef_Windows_UI_Xaml_RectHelper ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.RectHelper", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IRectHelperStatics);
  }
}
