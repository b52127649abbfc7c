/*
 * Wraps a native property path created from a string and exposes that string again through Path.
 * The public constructor packs the path into a stack-only struct and passes it, with a shared
 * sealed-activation callback, to the base class. The callback turns the string into a native
 * string handle, calls the factory's creation method through its vtable, and frees the handle
 * afterward. The factory reference is cached in a static field once fetched, and each Path read is
 * a native call.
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
  [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.PropertyPath")]
  [global::ABI.Windows.UI.Xaml.PropertyPathComWrappersMarshallerAttribute]
  [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.IPropertyPath))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  public sealed partial class PropertyPath : global::Windows.UI.Xaml.DependencyObject 
  {
    /// <summary>
    /// This is the backing store for the factory reference, filled on the first construction and
    /// kept afterward.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_PropertyPath;
    /// <summary>
    /// The default interface is the native reference itself.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IPropertyPath => NativeObjectReference;

    /// <summary>
    /// For example, new PropertyPath("Width") packs "Width" into the args struct, which the
    /// callback converts to a native string handle and passes to the factory's creation method; the
    /// object returned becomes this instance's native reference.
    /// </summary>
    public PropertyPath(string path)
      : this(new CreateInstance_1Args(path))
    {
    }

    /// <summary>
    /// The ref struct lives in this frame, so the callback must read it while the base constructor
    /// runs.
    /// </summary>
    private PropertyPath(CreateInstance_1Args args)
      : base(CreateInstance_1.Instance, typeof(global::Windows.UI.Xaml.IPropertyPath).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>Creates a <see cref="PropertyPath" /> instance from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference to create from.</param>
    internal PropertyPath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// This is always true, because the class is sealed.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);
    public  string Path
    {
      get
      {
        // The string comes back from native code on each read; nothing is cached.
        return ABI.Windows.UI.Xaml.IPropertyPathMethods.Path(_objRef_Windows_UI_Xaml_IPropertyPath);
      }
    }
    /// <summary>
    /// Carries the path string from the constructor frame to Invoke.
    /// </summary>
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
        /// <summary>
        /// This is a stateless singleton shared by all constructions.
        /// </summary>
        public static readonly global::Windows.UI.Xaml.PropertyPath.CreateInstance_1 Instance = new global::Windows.UI.Xaml.PropertyPath.CreateInstance_1();

        /// <summary>
        /// The sealed path has no base object or inner pointer; only the created object is
        /// returned.
        /// </summary>
        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            // The generic type must match the struct the constructor packed.
            ref global::Windows.UI.Xaml.PropertyPath.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.PropertyPath.CreateInstance_1Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_IPropertyPathFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            // The conversion creates a native string handle that must be released; the finally
            // block frees it even if the call fails.
            void* __path = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.path);
            void* __retval = null;
            try
            {
                // Slot 6 is the factory's first method after the IUnknown and IInspectable slots;
                // it takes the path handle and writes the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __path, &__retval);
                // A failing HRESULT throws before retval is set, so it stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__path);
            }
        }
    }

    /// <summary>
    /// Requests the factory for the factory interface ID. The first reference obtained is kept for
    /// every later construction.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IPropertyPathFactory => _objRef_Windows_UI_Xaml_PropertyPath ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.PropertyPath", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IPropertyPathFactory);
  }
}
