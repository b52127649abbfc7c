/*
 * Wraps a native audio stream descriptor so managed code can create one from audio encoding
 * properties, copy it, and read or set its stream metadata. The default interface reference comes
 * straight from the base object's native reference. Each other interface reference is derived from
 * it on first use and then cached. Creation runs through the activation factory: the public
 * constructor packs its argument into a stack-only struct, the base constructor hands that struct
 * to the factory callback, and the callback calls the native factory method. Every property and
 * method forwards to a static helper for one interface, so each read or write is a native call;
 * only the interface references are cached.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#nullable enable
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Core.AudioStreamDescriptor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.AudioStreamDescriptorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAudioStreamDescriptor))]
    public sealed class AudioStreamDescriptor : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Core.IMediaStreamDescriptor, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor>, global::Windows.Media.Core.IMediaStreamDescriptor2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor2>
    {
        /// <summary>
        /// The class attribute names IAudioStreamDescriptor as the default interface, so this is
        /// the base's native reference itself and needs no conversion.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IAudioStreamDescriptor { get => this.NativeObjectReference; }
        /// <summary>
        /// Derived lazily with As for this IID and published with CompareExchange against null. If
        /// two threads race, both may call As, but only the first stored reference is kept, and
        /// both return it because each re-reads field after the exchange. Later calls return the
        /// cached value without running the lambda.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamDescriptor => field ?? ((global::System.Func<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference>)(() => { global::System.Threading.Interlocked.CompareExchange(ref field, this._objRef_Windows_Media_Core_IAudioStreamDescriptor.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamDescriptor), null); return field; }))();
        /// <summary>
        /// Same lazy, first-writer-wins pattern; only the two encoder padding properties use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IAudioStreamDescriptor2 => field ?? ((global::System.Func<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference>)(() => { global::System.Threading.Interlocked.CompareExchange(ref field, this._objRef_Windows_Media_Core_IAudioStreamDescriptor.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IAudioStreamDescriptor2), null); return field; }))();
        /// <summary>
        /// Same lazy pattern; Label and the IMediaStreamDescriptor2 GetInterface use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamDescriptor2 => field ?? ((global::System.Func<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference>)(() => { global::System.Threading.Interlocked.CompareExchange(ref field, this._objRef_Windows_Media_Core_IAudioStreamDescriptor.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamDescriptor2), null); return field; }))();
        /// <summary>
        /// Same lazy pattern; only Copy uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IAudioStreamDescriptor3 => field ?? ((global::System.Func<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference>)(() => { global::System.Threading.Interlocked.CompareExchange(ref field, this._objRef_Windows_Media_Core_IAudioStreamDescriptor.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IAudioStreamDescriptor3), null); return field; }))();

        /// <summary>
        /// Public creation path. The encoding properties reach the factory callback inside
        /// Create_1Args, so nothing is stored on the instance.
        /// </summary>
        public AudioStreamDescriptor(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
            : this(new Create_1Args(encodingProperties))
        {
        }

        /// <summary>
        /// Passes the shared callback, the default interface GUID, Agile marshaling and a reference
        /// to args. args lives on this constructor's stack, so the reference CreateUnsafe makes is
        /// only meaningful during the base constructor call.
        /// </summary>
        private AudioStreamDescriptor(Create_1Args args)
            : base(CreateFactoryCallback.Instance, typeof(global::Windows.Media.Core.IAudioStreamDescriptor).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an already existing native reference; no factory call happens on this path.
        /// </summary>
        internal AudioStreamDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed answers: true here, and false for every IID below, so this sealed class treats
        /// none of its interfaces as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Stack-only carrier for the constructor argument. As a ref struct it cannot be boxed or
        /// stored on the heap, which ties its lifetime to the constructor call.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties;
            public Create_1Args(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
            {
                this.encodingProperties = encodingProperties;
            }
        }
        /// <summary>
        /// Stateless callback shared through Instance; all per-call data arrives in
        /// additionalParameters.
        /// </summary>
        private sealed class CreateFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateFactoryCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter holds null until the native call succeeds
                // and its result is copied in.
                retval = null;
                // Reads back the Create_1Args that the private constructor referenced. The read is
                // unchecked, so the type argument must match that struct exactly.
                ref global::Windows.Media.Core.AudioStreamDescriptor.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Core.AudioStreamDescriptor.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Core_IAudioStreamDescriptorFactory.AsValue();
                // Raw pointer of the factory interface. It is valid only while factoryValue is
                // undisposed, and the using declaration keeps it alive until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProperties = global::ABI.Windows.Media.MediaProperties.AudioEncodingPropertiesMarshaller.ConvertToUnmanaged(args.encodingProperties);
                void* __retval = null;
                // Calls vtable slot 6, the first slot after the three IUnknown and three
                // IInspectable methods. It passes the factory, the marshaled properties and the
                // address that receives the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __encodingProperties.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT becomes an exception here, so retval stays null and no pointer
                // is handed back.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Under COM rules the caller receives the reference held by this pointer.
                retval = __retval;
            }
        }
        /// <summary>
        /// Hands out the IMediaStreamDescriptor reference; if nothing has used it yet, it is
        /// derived at this point.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.GetInterface()
        {
            return this._objRef_Windows_Media_Core_IMediaStreamDescriptor.AsValue();
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor2>.GetInterface()
        {
            return this._objRef_Windows_Media_Core_IMediaStreamDescriptor2.AsValue();
        }
        /// <summary>
        /// Copy goes through the third audio descriptor interface, whose reference is derived on
        /// the first call.
        /// </summary>
        public global::Windows.Media.Core.AudioStreamDescriptor Copy()
        {
            return ABI.Windows.Media.Core.IAudioStreamDescriptor3Methods.Copy(_objRef_Windows_Media_Core_IAudioStreamDescriptor3);
        }
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get => ABI.Windows.Media.Core.IAudioStreamDescriptorMethods.EncodingProperties(_objRef_Windows_Media_Core_IAudioStreamDescriptor);
        }
        public bool IsSelected
        {
            get => ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.IsSelected(_objRef_Windows_Media_Core_IMediaStreamDescriptor);
        }
        public string Label
        {
            get => ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.Label(_objRef_Windows_Media_Core_IMediaStreamDescriptor2);
            set => ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.Label(_objRef_Windows_Media_Core_IMediaStreamDescriptor2, value);
        }
        public string Language
        {
            get => ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Language(_objRef_Windows_Media_Core_IMediaStreamDescriptor);
            set => ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Language(_objRef_Windows_Media_Core_IMediaStreamDescriptor, value);
        }
        /// <summary>
        /// Null and a number both pass straight through to native code; nothing is range-checked
        /// here, and the trailing padding below works the same way.
        /// </summary>
        public global::System.Nullable<uint> LeadingEncoderPadding
        {
            get => ABI.Windows.Media.Core.IAudioStreamDescriptor2Methods.LeadingEncoderPadding(_objRef_Windows_Media_Core_IAudioStreamDescriptor2);
            set => ABI.Windows.Media.Core.IAudioStreamDescriptor2Methods.LeadingEncoderPadding(_objRef_Windows_Media_Core_IAudioStreamDescriptor2, value);
        }
        public string Name
        {
            get => ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Name(_objRef_Windows_Media_Core_IMediaStreamDescriptor);
            set => ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Name(_objRef_Windows_Media_Core_IMediaStreamDescriptor, value);
        }
        public global::System.Nullable<uint> TrailingEncoderPadding
        {
            get => ABI.Windows.Media.Core.IAudioStreamDescriptor2Methods.TrailingEncoderPadding(_objRef_Windows_Media_Core_IAudioStreamDescriptor2);
            set => ABI.Windows.Media.Core.IAudioStreamDescriptor2Methods.TrailingEncoderPadding(_objRef_Windows_Media_Core_IAudioStreamDescriptor2, value);
        }

        /// <summary>
        /// Static factory reference shared by all instances, fetched by class name and factory IID.
        /// ??= is not atomic, so concurrent first calls can each fetch a factory, and the last
        /// assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IAudioStreamDescriptorFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.AudioStreamDescriptor", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IAudioStreamDescriptorFactory);
    }
}

#pragma warning restore 0105
#pragma warning restore CS0108
#nullable restore
