/*
 * Wraps a native view-source object, whose single operation creates an application-model view. The
 * public constructor activates a new native instance through an activation factory that is
 * re-fetched whenever the calling context changes. The internal constructor adopts an existing
 * reference. CreateView and GetInterface both use a reference to the application-model interface,
 * which is queried from the native object on first use and cached. The default interface is the
 * native reference unchanged.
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
  [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.FrameworkViewSource")]
  [global::ABI.Windows.UI.Xaml.FrameworkViewSourceComWrappersMarshallerAttribute]
  [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.IFrameworkViewSource))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  public sealed partial class FrameworkViewSource : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Core.IFrameworkViewSource, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Core.IFrameworkViewSource>
  {
    /// <summary>
    /// No query is needed, because the native reference already is the default interface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkViewSource => NativeObjectReference;
    /// <summary>
    /// This is filled on the first CreateView or GetInterface call and kept for the object's
    /// lifetime.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_IFrameworkViewSource => field ??= GetReferenceForQI();
    /// <summary>
    /// Lets the interop layer hand this object to native code as the application-model view source.
    /// </summary>
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Core.IFrameworkViewSource>.GetInterface() => _objRef_Windows_ApplicationModel_Core_IFrameworkViewSource.AsValue();

    /// <summary>
    /// The factory is resolved through the static property before the base constructor runs; the
    /// new native object is requested as agile.
    /// </summary>
    public FrameworkViewSource()
      : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_FrameworkViewSource, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkViewSource, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>Creates a <see cref="FrameworkViewSource" /> instance from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference to create from.</param>
    internal FrameworkViewSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// The cached factory is returned only while IsInCurrentContext holds. Otherwise it is replaced
    /// by a new lookup, so calls that alternate between contexts fetch it again on each switch.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_FrameworkViewSource
    {
        get
        {
            var objRef = field;
            if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
            return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.FrameworkViewSource");
        }
    }
    /// <summary>
    /// This is always true, because the class is sealed.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// No interface is overridable on a sealed wrapper.
    /// </summary>
    protected override bool IsOverridableInterface(in Guid iid) => false;
    public  global::Windows.ApplicationModel.Core.IFrameworkView CreateView()
    {
      // The native call produces the view. The ABI helper returns it already typed as the managed
      // interface, so callers get a wrapper, not a raw pointer.
      return ABI.Windows.ApplicationModel.Core.IFrameworkViewSourceMethods.CreateView(_objRef_Windows_ApplicationModel_Core_IFrameworkViewSource);
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetReferenceForQI()
    {
      // The interface ID is read from the managed interface type's GUID; the result is cached by
      // the property above.
      return NativeObjectReference.As(typeof(global::Windows.ApplicationModel.Core.IFrameworkViewSource).GUID);
    }
  }
}
