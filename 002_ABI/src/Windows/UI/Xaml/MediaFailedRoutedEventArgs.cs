/*
 * Wraps native event arguments for a failed media operation, adding a read-only error trace to the
 * base exception event arguments. The only constructor is internal and takes an existing native
 * reference, so instances come only from references the interop layer already holds. The trace is
 * fetched from native code on every read rather than stored.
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
  [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.MediaFailedRoutedEventArgs")]
  [global::ABI.Windows.UI.Xaml.MediaFailedRoutedEventArgsComWrappersMarshallerAttribute]
  [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.IMediaFailedRoutedEventArgs))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  public sealed class MediaFailedRoutedEventArgs : global::Windows.UI.Xaml.ExceptionRoutedEventArgs 
  {
    /// <summary>
    /// The default interface is the native reference itself, so no interface query is made.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IMediaFailedRoutedEventArgs => NativeObjectReference;
    /// <summary>Creates a <see cref="MediaFailedRoutedEventArgs" /> instance from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference to create from.</param>
    internal MediaFailedRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// This is always true, because the class is sealed.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Defers to the base class's decision for every interface ID.
    /// </summary>
    protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);
    public  string ErrorTrace
    {
      get
      {
        // Each read is a fresh native call; callers that need the trace several times should keep
        // the returned string.
        return ABI.Windows.UI.Xaml.IMediaFailedRoutedEventArgsMethods.ErrorTrace(_objRef_Windows_UI_Xaml_IMediaFailedRoutedEventArgs);
      }
    }
  }
}
