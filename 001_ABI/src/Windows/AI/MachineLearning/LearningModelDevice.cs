/*
 * Wraps a native learning-model device, made either from a device kind or from an existing
 * Direct3D 11 device. The kind constructor packs the kind into a stack-held args struct, which the
 * base constructor hands to the Create_1 callback, and that callback calls the native factory.
 * CreateFromDirect3D11Device goes through a separate statics interface instead. Both factory
 * references are fetched on first use through the two properties at the end and are shared
 * class-wide. AdapterId and Direct3D11Device read through the default interface on each access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.AI.MachineLearning;
using Windows.Graphics;
using Windows.Graphics.DirectX.Direct3D11;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.AI.MachineLearning
{
    [WindowsRuntimeMetadata("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeClassName("Windows.AI.MachineLearning.LearningModelDevice")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [ABI.Windows.AI.MachineLearning.LearningModelDeviceComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ILearningModelDevice))]
    public sealed partial class LearningModelDevice : WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _factoryObjRef;
        private static WindowsRuntimeObjectReference _staticsObjRef;

        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelDevice => base.NativeObjectReference;

        /// <summary>
        /// Packs the kind into Create_1Args for the private constructor below.
        /// </summary>
        public LearningModelDevice(global::Windows.AI.MachineLearning.LearningModelDeviceKind deviceKind)
            : this(new Create_1Args(deviceKind))
        {
        }

        /// <summary>
        /// The args are wrapped by reference and stay valid only until this constructor returns,
        /// which is why the callback reads them during the base constructor's work.
        /// </summary>
        private LearningModelDevice(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.AI.MachineLearning.ILearningModelDevice).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference without calling any factory.
        /// </summary>
        internal LearningModelDevice(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Uses the statics interface directly and does not go through the constructor callback.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModelDevice CreateFromDirect3D11Device(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device)
        {
            return ABI.Windows.AI.MachineLearning.ILearningModelDeviceStaticsMethods.CreateFromDirect3D11Device(_objRef_Windows_AI_MachineLearning_ILearningModelDeviceStatics, device);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Both getters call native code on every read, and nothing is kept in this wrapper.
        /// </summary>
        public global::Windows.Graphics.DisplayAdapterId AdapterId => ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.AdapterId(_objRef_Windows_AI_MachineLearning_ILearningModelDevice);
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device => ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.Direct3D11Device(_objRef_Windows_AI_MachineLearning_ILearningModelDevice);

        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.AI.MachineLearning.LearningModelDeviceKind deviceKind;
            public Create_1Args(global::Windows.AI.MachineLearning.LearningModelDeviceKind deviceKind)
            {
                this.deviceKind = deviceKind;
            }
        }
        private sealed partial class Create_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1()
            {
            }
            /// <summary>
            /// A single shared, field-free callback. Each call's data comes only from the args
            /// reference.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();

            /// <summary>
            /// Has the same shape as the binding's factory callback, but only an enum value
            /// crosses, so there is no object to marshal.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must use the same struct type the constructor wrapped.
                ref global::Windows.AI.MachineLearning.LearningModelDevice.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.AI.MachineLearning.LearningModelDevice.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_AI_MachineLearning_ILearningModelDeviceFactory.AsValue();
                // The raw pointer is valid until the using declaration above disposes the factory
                // value when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 follows the six IUnknown and IInspectable slots. The kind is cast to int,
                // so a kind whose underlying value is 2 is passed as the integer 2, and unnamed
                // enum values pass through unchanged too.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.deviceKind, &__retval);
                // Throws on a failure HRESULT before the new pointer is copied to retval.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Caches the factory in this property's own backing field through the field keyword, and
        /// looks it up only on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelDeviceFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.LearningModelDevice", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ILearningModelDeviceFactory);

        /// <summary>
        /// Uses the same class name as the property above but a different IID, so each property
        /// keeps its own reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelDeviceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.LearningModelDevice", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ILearningModelDeviceStatics);
    }
}
