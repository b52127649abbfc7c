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
        internal BitmapTypedValue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Imaging_IBitmapTypedValue
        {
            get => this.NativeObjectReference;
        }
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
            public static readonly CreateTypedValueCallback Instance = new();
        }
    }
}
