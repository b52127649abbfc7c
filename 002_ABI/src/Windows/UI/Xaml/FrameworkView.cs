/*
 * Exposes a native view object through the managed application-model view interface, forwarding
 * each of its five calls straight to native code. The public constructor activates a new native
 * instance through an activation factory that is cached per context. The internal constructor
 * wraps a reference that already exists. Every forwarded call and GetInterface share a second
 * reference, which comes from querying the native object for the application-model interface on
 * first use. The class's own default interface is simply the native reference itself.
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
  [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.FrameworkView")]
  [global::ABI.Windows.UI.Xaml.FrameworkViewComWrappersMarshallerAttribute]
  [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.IFrameworkView))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  public sealed partial class FrameworkView : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Core.IFrameworkView, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Core.IFrameworkView>
  {
    /// <summary>
    /// The default interface needs no query, because the native reference already points at that
    /// interface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkView => NativeObjectReference;
    /// <summary>
    /// This is queried lazily and cached per instance. Initialize, SetWindow, Load, Run,
    /// Uninitialize and GetInterface all go through this one reference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_IFrameworkView => field ??= GetReferenceForQI();
    /// <summary>
    /// Lets the interop layer marshal this object as the application-model view interface, reusing
    /// the cached reference instead of running a new query.
    /// </summary>
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Core.IFrameworkView>.GetInterface() => _objRef_Windows_ApplicationModel_Core_IFrameworkView.AsValue();

    /// <summary>
    /// The static factory property is evaluated as a base-constructor argument, so the factory is
    /// resolved before any instance state exists. The native object is created as agile.
    /// </summary>
    public FrameworkView()
      : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_FrameworkView, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkView, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>Creates a <see cref="FrameworkView" /> instance from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference to create from.</param>
    internal FrameworkView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// The cached factory is reused only while it is still valid in the calling context; otherwise
    /// a new factory is fetched and overwrites the cache. For example, a call from context A stores
    /// A's factory. A later call from context B finds IsInCurrentContext false and replaces it, so
    /// the next call from A fetches again.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_FrameworkView
    {
        get
        {
            var objRef = field;
            if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
            return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.FrameworkView");
        }
    }
    /// <summary>
    /// This is always true, because the class is sealed and no subclass can wrap the native object.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// This is false for every interface ID, because a sealed class has no managed overrides to
    /// offer.
    /// </summary>
    protected override bool IsOverridableInterface(in Guid iid) => false;
    public  void Initialize(global::Windows.ApplicationModel.Core.CoreApplicationView applicationView)
    {
      // The view argument is passed unchanged to the ABI helper, which marshals it for the native
      // call.
      ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Initialize(_objRef_Windows_ApplicationModel_Core_IFrameworkView, applicationView);
    }
    public  void SetWindow(global::Windows.UI.Core.CoreWindow window)
    {
      ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.SetWindow(_objRef_Windows_ApplicationModel_Core_IFrameworkView, window);
    }
    public  void Load(string entryPoint)
    {
      // The entry point string is forwarded as given; this method does no checks on null or empty
      // values.
      ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Load(_objRef_Windows_ApplicationModel_Core_IFrameworkView, entryPoint);
    }
    public  void Run()
    {
      // Like every other call here, this crosses into native code through the application-model
      // reference, not the default one.
      ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Run(_objRef_Windows_ApplicationModel_Core_IFrameworkView);
    }
    public  void Uninitialize()
    {
      ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Uninitialize(_objRef_Windows_ApplicationModel_Core_IFrameworkView);
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetReferenceForQI()
    {
      // The interface ID comes from the managed interface type's GUID attribute through
      // typeof(...).GUID, not from the shared IID table.
      return NativeObjectReference.As(typeof(global::Windows.ApplicationModel.Core.IFrameworkView).GUID);
    }
  }
}
