/*
 * Wraps native property metadata, which holds a fixed default value or a default-value callback,
 * plus an optional change callback. Managed subclasses are supported through composition. The
 * protected constructors pack their arguments into a stack-only struct and pass a reference to it,
 * with a shared callback object, to the base activation path. That callback unpacks the struct,
 * marshals each argument and calls the factory's native create method through its vtable. The
 * static Create overloads use a separate statics interface and return finished instances. Property
 * reads go through the default-interface reference, which is set directly for an exact
 * PropertyMetadata and queried lazily for subclasses.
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
  [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.PropertyMetadata")]
  [global::ABI.Windows.UI.Xaml.PropertyMetadataComWrappersMarshallerAttribute]
  [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.UI.Xaml.IPropertyMetadata))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  public partial class PropertyMetadata : global::WindowsRuntime.WindowsRuntimeObject 
  {
    /// <summary>
    /// This is null for subclasses until first read, when GetReferenceForQI fills it; an exact
    /// PropertyMetadata gets it from the constructor.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IPropertyMetadata
    {
      get => field ??= GetReferenceForQI();
      init => field = value;
    }

    /// <summary>
    /// Chains through an argument struct so the base activation path can carry the default value by
    /// reference to the creation callback.
    /// </summary>
    protected PropertyMetadata(object defaultValue)
      : this(new CreateInstanceWithDefaultValue_3Args(defaultValue))
    {
    }

    /// <summary>
    /// The args reference points into this constructor's stack frame. Because the struct is a ref
    /// struct, it cannot escape, so the callback must consume it while the base constructor runs.
    /// </summary>
    private PropertyMetadata(CreateInstanceWithDefaultValue_3Args args)
      : base(CreateInstanceWithDefaultValue_3.Instance, typeof(global::Windows.UI.Xaml.IPropertyMetadata).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>
    /// The same as the one-argument form, except that the callback is packed with the default value
    /// for the four-argument factory method.
    /// </summary>
    protected PropertyMetadata(object defaultValue, global::Windows.UI.Xaml.PropertyChangedCallback propertyChangedCallback)
      : this(new CreateInstanceWithDefaultValueAndCallback_4Args(defaultValue, propertyChangedCallback))
    {
    }

    private PropertyMetadata(CreateInstanceWithDefaultValueAndCallback_4Args args)
      : base(CreateInstanceWithDefaultValueAndCallback_4.Instance, typeof(global::Windows.UI.Xaml.IPropertyMetadata).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>
    /// The native reference is adopted as the default interface only when the type is exactly
    /// PropertyMetadata; subclasses resolve it by query.
    /// </summary>
    protected internal PropertyMetadata(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
      if (GetType() == typeof(PropertyMetadata))
      {
        _objRef_Windows_UI_Xaml_IPropertyMetadata = NativeObjectReference;
      }
    }
    /// <summary>
    /// These activation overloads only pass through; the type of the first parameter selects the
    /// base path.
    /// </summary>
    protected PropertyMetadata(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
    protected PropertyMetadata(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
    protected PropertyMetadata(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
    protected PropertyMetadata(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
    /// <summary>
    /// Carries the single constructor argument from the constructor frame to the callback's Invoke.
    /// </summary>
    private readonly unsafe ref struct CreateInstanceWithDefaultValue_3Args
    {
        public readonly global::System.Object defaultValue;
        public CreateInstanceWithDefaultValue_3Args(global::System.Object defaultValue)
        {
            this.defaultValue = defaultValue;
        }
    }
    private sealed unsafe partial class CreateInstanceWithDefaultValue_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        /// <summary>
        /// One shared instance is enough, because the callback keeps no state and reads everything
        /// from its arguments.
        /// </summary>
        public static readonly global::Windows.UI.Xaml.PropertyMetadata.CreateInstanceWithDefaultValue_3 Instance = new global::Windows.UI.Xaml.PropertyMetadata.CreateInstanceWithDefaultValue_3();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
        {
            // The out values are cleared first, so they stay null if marshalling or the native
            // call throws.
            innerInterface = null;
            retval = null;
            // The generic type here must match the struct the constructor packed; any other type
            // would read the wrong memory.
            ref global::Windows.UI.Xaml.PropertyMetadata.CreateInstanceWithDefaultValue_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.PropertyMetadata.CreateInstanceWithDefaultValue_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_IPropertyMetadataFactory.AsValue();
            // The raw pointer stays valid only while factoryValue is alive, and the using
            // declaration keeps it alive until Invoke returns.
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __defaultValue = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.defaultValue);
            // A null base object becomes a null pointer. Otherwise a COM interface pointer for the
            // managed object is obtained, and the finally block releases it.
            void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            void* __innerInterface = null;
            void* __retval = null;
            try
            {
                // Slot 6 is the first method after the six IUnknown and IInspectable slots. Its
                // arguments are the factory, the marshalled default value, the outer object, the
                // inner out pointer and the result out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __defaultValue.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                // A failing HRESULT throws here, before either out value is assigned, and the
                // finally block still runs.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                innerInterface = __innerInterface;
                retval = __retval;
            }
            finally
            {
                // Releases only the interface obtained for the base object; the marshalled default
                // value is released by its using declaration.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
            }
        }
    }
    /// <summary>
    /// Carries both constructor arguments, the default value and the change callback, to the
    /// four-argument Invoke.
    /// </summary>
    private readonly unsafe ref struct CreateInstanceWithDefaultValueAndCallback_4Args
    {
        public readonly global::System.Object defaultValue;
        public readonly global::Windows.UI.Xaml.PropertyChangedCallback propertyChangedCallback;
        public CreateInstanceWithDefaultValueAndCallback_4Args(global::System.Object defaultValue, global::Windows.UI.Xaml.PropertyChangedCallback propertyChangedCallback)
        {
            this.defaultValue = defaultValue;
            this.propertyChangedCallback = propertyChangedCallback;
        }
    }
    private sealed unsafe partial class CreateInstanceWithDefaultValueAndCallback_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        /// <summary>
        /// This is a stateless singleton, like the three-argument callback.
        /// </summary>
        public static readonly global::Windows.UI.Xaml.PropertyMetadata.CreateInstanceWithDefaultValueAndCallback_4 Instance = new global::Windows.UI.Xaml.PropertyMetadata.CreateInstanceWithDefaultValueAndCallback_4();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
        {
            innerInterface = null;
            retval = null;
            // The generic type must match the struct that the two-argument constructor packed.
            ref global::Windows.UI.Xaml.PropertyMetadata.CreateInstanceWithDefaultValueAndCallback_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.PropertyMetadata.CreateInstanceWithDefaultValueAndCallback_4Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_IPropertyMetadataFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __defaultValue = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.defaultValue);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyChangedCallback = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.propertyChangedCallback, global::ABI.Windows.UI.Xaml.PropertyChangedCallbackImpl.Vtable);
            void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            void* __innerInterface = null;
            void* __retval = null;
            try
            {
                // Slot 7 is the factory's second method, which takes the callback right after the
                // default value and before the outer, inner and result arguments.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __defaultValue.GetThisPtrUnsafe(), __propertyChangedCallback.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                // On failure the out values remain null and the base interface is still freed
                // below.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                innerInterface = __innerInterface;
                retval = __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
            }
        }
    }
    /// <summary>
    /// Unlike the constructors, Create cannot produce a subclass; it returns a native instance
    /// already wrapped.
    /// </summary>
    public  static Windows.UI.Xaml.PropertyMetadata Create(global::System.Object defaultValue)
    {
      return ABI.Windows.UI.Xaml.IPropertyMetadataStaticsMethods.Create(_objRef_Windows_UI_Xaml_IPropertyMetadataStatics, defaultValue);
    }
    public  static Windows.UI.Xaml.PropertyMetadata Create(global::System.Object defaultValue, Windows.UI.Xaml.PropertyChangedCallback propertyChangedCallback)
    {
      return ABI.Windows.UI.Xaml.IPropertyMetadataStaticsMethods.Create(_objRef_Windows_UI_Xaml_IPropertyMetadataStatics, defaultValue, propertyChangedCallback);
    }
    /// <summary>
    /// Here the default comes from calling createDefaultValueCallback rather than from a fixed
    /// value.
    /// </summary>
    public  static Windows.UI.Xaml.PropertyMetadata Create(Windows.UI.Xaml.CreateDefaultValueCallback createDefaultValueCallback)
    {
      return ABI.Windows.UI.Xaml.IPropertyMetadataStaticsMethods.Create(_objRef_Windows_UI_Xaml_IPropertyMetadataStatics, createDefaultValueCallback);
    }
    public  static Windows.UI.Xaml.PropertyMetadata Create(Windows.UI.Xaml.CreateDefaultValueCallback createDefaultValueCallback, Windows.UI.Xaml.PropertyChangedCallback propertyChangedCallback)
    {
      return ABI.Windows.UI.Xaml.IPropertyMetadataStaticsMethods.Create(_objRef_Windows_UI_Xaml_IPropertyMetadataStatics, createDefaultValueCallback, propertyChangedCallback);
    }
    /// <summary>
    /// This is true only for an unsubclassed instance.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(PropertyMetadata);
    protected override bool IsOverridableInterface(in Guid iid)
    {
      // This is false for all interface IDs, including for subclasses.
      return false;
    }
    /// <summary>
    /// May run the lazy interface query on first call for a subclass instance.
    /// </summary>
    internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()  => _objRef_Windows_UI_Xaml_IPropertyMetadata.AsValue();
    public  global::Windows.UI.Xaml.CreateDefaultValueCallback CreateDefaultValueCallback
    {
      get
      {
        // Each read is a native call and returns null-or-delegate as marshalled by the ABI helper.
        return ABI.Windows.UI.Xaml.IPropertyMetadataMethods.CreateDefaultValueCallback(_objRef_Windows_UI_Xaml_IPropertyMetadata);
      }
    }
    public  object DefaultValue
    {
      get
      {
        return ABI.Windows.UI.Xaml.IPropertyMetadataMethods.DefaultValue(_objRef_Windows_UI_Xaml_IPropertyMetadata);
      }
    }

    /// <summary>
    /// The factory is cached in the property's backing field and used only by the two activation
    /// callbacks.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IPropertyMetadataFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.PropertyMetadata", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IPropertyMetadataFactory);

    /// <summary>
    /// This is a separate cache from the same class name but a different interface ID, so up to two
    /// factory lookups occur.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IPropertyMetadataStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.PropertyMetadata", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IPropertyMetadataStatics);

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetReferenceForQI()
    {
      // The interface ID comes from the managed interface type's GUID; the result is cached by the
      // default-interface property.
      return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IPropertyMetadata).GUID);
    }
  }
}
