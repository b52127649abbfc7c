/*
 * Wraps a native Windows Runtime template object as a managed DependencyObject that other classes
 * can derive from. Every constructor only forwards to the base class, which either adopts an
 * existing native reference or runs an activation path. The one piece of state the class keeps is
 * the reference to its default interface, which GetDefaultInterface hands out. When the instance
 * is exactly FrameworkTemplate, that reference is set eagerly to the native reference. For a
 * subclass it stays empty until first use, when it is found by querying the native object for the
 * interface.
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
  [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.FrameworkTemplate")]
  [global::ABI.Windows.UI.Xaml.FrameworkTemplateComWrappersMarshallerAttribute]
  [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.IFrameworkTemplate))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Template")]
  public partial class FrameworkTemplate : global::Windows.UI.Xaml.DependencyObject 
  {
    /// <summary>
    /// The backing field starts null unless the constructor assigns it. The first read runs
    /// GetReferenceForQI and stores the result, so later reads, including every GetDefaultInterface
    /// call, reuse the same reference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkTemplate
    {
      get => field ??= GetReferenceForQI();
      init => field = value;
    }
    protected internal FrameworkTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
      // The native reference is taken as the default interface only for an exact
      // FrameworkTemplate. For a subclass the field stays null and is filled by the interface
      // query on first access.
      if (GetType() == typeof(FrameworkTemplate))
      {
        _objRef_Windows_UI_Xaml_IFrameworkTemplate = NativeObjectReference;
      }
    }
    /// <summary>
    /// These four activation overloads add no logic. The type of the first parameter alone selects
    /// the matching base activation path, composed or sealed, factory reference or callback, so
    /// subclasses can reach each one.
    /// </summary>
    protected FrameworkTemplate(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
    protected FrameworkTemplate(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
    protected FrameworkTemplate(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
    protected FrameworkTemplate(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
    /// <summary>
    /// This is true only for an unsubclassed instance; any derived managed type reports false.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(FrameworkTemplate);
    protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);
    /// <summary>
    /// Reading the property here may trigger the lazy interface query if no earlier code has
    /// touched it.
    /// </summary>
    internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()  => _objRef_Windows_UI_Xaml_IFrameworkTemplate.AsValue();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetReferenceForQI()
    {
      // Asks the native object for the interface ID from the shared IID table. The caller caches
      // the result, so this query runs at most once per instance after a null field.
      return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkTemplate);
    }
  }
}
