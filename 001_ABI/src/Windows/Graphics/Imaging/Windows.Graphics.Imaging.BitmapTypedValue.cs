/*
 * Wraps a native typed value that pairs an object with a PropertyType tag, and exposes both as
 * read-only properties. It can be activated empty through the default factory or built from a
 * value and a type through a separate factory interface. In that case the public two-argument
 * constructor packs its arguments into a stack-only struct, and the base constructor passes a
 * reference to it into the shared callback. The callback then marshals the value and calls the
 * factory's create method. Existing native values are wrapped through the internal constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.Graphics.Imaging
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeClassName("Windows.Graphics.Imaging.BitmapTypedValue")]
    [ABI.Windows.Graphics.Imaging.BitmapTypedValueComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Imaging.IBitmapTypedValue))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class BitmapTypedValue : global::WindowsRuntime.WindowsRuntimeObject
    {

        public BitmapTypedValue(object value, global::Windows.Foundation.PropertyType type)
            : this(new CreateTypedValueArgs(value, type))
        {
        }

        /// <summary>
        /// The arguments live on this constructor chain's stack and the base constructor receives
        /// only a reference to them, so the callback must read them before the base call returns.
        /// </summary>
        private BitmapTypedValue(CreateTypedValueArgs args)
            : base(CreateTypedValueCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapTypedValue, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public BitmapTypedValue()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Imaging_BitmapTypedValue, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapTypedValue, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal BitmapTypedValue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapTypedValue
        {
            get => this.NativeObjectReference;
        }
        /// <summary>
        /// Same context-checked caching as the other class factories: the factory is fetched again
        /// when the field is null or comes from another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_BitmapTypedValue => field is { IsInCurrentContext: true } ? field : (field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Imaging.BitmapTypedValue"));
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public global::Windows.Foundation.PropertyType Type
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.Type(this._objRef_Windows_Graphics_Imaging_IBitmapTypedValue);
        }

        public object Value
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.Value(this._objRef_Windows_Graphics_Imaging_IBitmapTypedValue);
        }

        /// <summary>
        /// A readonly ref struct cannot be boxed or stored on the heap, so it can only travel by
        /// reference, which is how the base constructor hands it to Invoke.
        /// </summary>
        private readonly ref struct CreateTypedValueArgs
        {
            public readonly object value;
            public readonly global::Windows.Foundation.PropertyType type;

            public CreateTypedValueArgs(object value, global::Windows.Foundation.PropertyType type)
            {
                this.value = value;
                this.type = type;
            }
        }

        private sealed class CreateTypedValueCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateTypedValueCallback() {}
            /// <summary>
            /// The callback holds no state, so one shared instance serves every construction.
            /// </summary>
            public static readonly CreateTypedValueCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first, so the caller's variable is null if the method exits through the
                // exception thrown below.
                retval = null;
                ref global::Windows.Graphics.Imaging.BitmapTypedValue.CreateTypedValueArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Imaging.BitmapTypedValue.CreateTypedValueArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Imaging_IBitmapTypedValueFactory.AsValue();
                // Raw interface pointer of the factory; it stays valid while factoryValue is
                // alive, and the using keeps factoryValue alive until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.value);
                void* __retval = null;
                // Calls vtable slot 6, the first method after the three IUnknown and three
                // IInspectable slots. It passes the marshaled value, the type as its int value,
                // and the address that receives the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __value.GetThisPtrUnsafe(), (int)args.type, &__retval);
                // Throws for a failing HRESULT, so retval is set only from a successful call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The new native pointer goes back through retval to the base constructor.
                retval = __retval;
            }
        }

        /// <summary>
        /// Caches the factory interface once with ??=; unlike the class factory above, it is not
        /// re-checked for the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapTypedValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Imaging.BitmapTypedValue", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Imaging_IBitmapTypedValueFactory);
    }
}
