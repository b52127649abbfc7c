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
  [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.PropertyPath")]
  [global::ABI.Windows.UI.Xaml.PropertyPathComWrappersMarshallerAttribute]
  [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.IPropertyPath))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  public sealed partial class PropertyPath : global::Windows.UI.Xaml.DependencyObject 
  {
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_PropertyPath;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IPropertyPath => NativeObjectReference;
    /// <summary>Creates a <see cref="PropertyPath" /> instance from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference to create from.</param>
    internal PropertyPath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);
    public  string Path
    {
      get
      {
        return ABI.Windows.UI.Xaml.IPropertyPathMethods.Path(_objRef_Windows_UI_Xaml_IPropertyPath);
      }
    }
    private readonly unsafe ref struct CreateInstance_1Args
    {
        public readonly global::System.String path;
        public CreateInstance_1Args(global::System.String path)
        {
            this.path = path;
        }
    }
    private sealed unsafe partial class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly global::Windows.UI.Xaml.PropertyPath.CreateInstance_1 Instance = new global::Windows.UI.Xaml.PropertyPath.CreateInstance_1();
    }
  }
}
