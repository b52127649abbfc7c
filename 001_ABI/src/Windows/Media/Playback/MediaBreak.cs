/*
 * Wraps a native media break and lets managed code create one. Property accessors pass the wrapped
 * native reference, used as the default interface, to ABI helpers. Each public constructor packs
 * its arguments into a stack-only struct and chains to a private constructor. That constructor
 * gives the base class a shared callback, the interface IID, agile marshaling and an unsafe
 * reference to the struct. The callback reads the struct back and calls the matching method of the
 * activation factory, which is looked up once and cached statically. The internal constructor
 * instead wraps a native object that already exists.
 */
using ABI.Windows.Media.Playback;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation.Collections;
using global::Windows.Media.Playback;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.MediaBreak")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Playback.MediaBreakComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Playback.IMediaBreak))]
    public sealed partial class MediaBreak : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory cache shared by both creation callbacks; the property at the end of the class
        /// fills it on the first construction.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_MediaBreak_Lazy;

        private WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaBreak
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        public bool CanStart
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaBreakMethods.CanStart(_objRef_Windows_Media_Playback_IMediaBreak);
            }
            // The setter uses the two-argument overload of the same helper to write the value back
            // to the native object.
            set
            {
                global::ABI.Windows.Media.Playback.IMediaBreakMethods.CanStart(_objRef_Windows_Media_Playback_IMediaBreak, value);
            }
        }
        public global::Windows.Foundation.Collections.ValueSet CustomProperties
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaBreakMethods.CustomProperties(_objRef_Windows_Media_Playback_IMediaBreak);
            }
        }
        public global::Windows.Media.Playback.MediaBreakInsertionMethod InsertionMethod
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaBreakMethods.InsertionMethod(_objRef_Windows_Media_Playback_IMediaBreak);
            }
        }
        public global::Windows.Media.Playback.MediaPlaybackList PlaybackList
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaBreakMethods.PlaybackList(_objRef_Windows_Media_Playback_IMediaBreak);
            }
        }
        /// <summary>
        /// Nullable; the helper's result is passed through, and nothing here supplies a default.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> PresentationPosition
        {
            get
            {
                return global::ABI.Windows.Media.Playback.IMediaBreakMethods.PresentationPosition(_objRef_Windows_Media_Playback_IMediaBreak);
            }
        }

        public MediaBreak(global::Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod)
            : this(new Create_1Args(insertionMethod))
        {
        }

        /// <summary>
        /// CreateUnsafe takes a reference to this constructor's own parameter, which exists only
        /// for the length of this call. The base constructor therefore has to use it before it
        /// returns.
        /// </summary>
        private MediaBreak(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaBreak, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public MediaBreak(global::Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod, global::System.TimeSpan presentationPosition)
            : this(new CreateWithPresentationPosition_2Args(insertionMethod, presentationPosition))
        {
        }

        private MediaBreak(CreateWithPresentationPosition_2Args args)
            : base(CreateWithPresentationPosition_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaBreak, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Used when the native object already exists, so no factory call is made.
        /// </summary>
        internal MediaBreak(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// As a ref struct the arguments cannot be boxed or stored on the heap, which matches the
        /// stack-bound reference passed to the base constructor.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod;
            public Create_1Args(global::Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod)
            {
                this.insertionMethod = insertionMethod;
            }
        }
        sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance is passed for every construction; per-call data travels in the
            /// args reference, not in the callback.
            /// </summary>
            public static readonly global::Windows.Media.Playback.MediaBreak.Create_1 Instance = new global::Windows.Media.Playback.MediaBreak.Create_1();

            public Create_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter holds null until the native call has
                // succeeded.
                retval = null;
                // The type read here must match the one the first private constructor wrapped; a
                // mismatch would read the fields with the wrong layout.
                ref global::Windows.Media.Playback.MediaBreak.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Playback.MediaBreak.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Playback_IMediaBreakFactory.AsValue();
                // The raw pointer stays valid while factoryValue is alive, and the using
                // declaration above keeps it alive until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls the factory method in vtable slot 6. It passes the enum as its underlying
                // int and the address where the native side writes the new object pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.insertionMethod, &__retval);
                // A failing HRESULT throws here, so retval is set only on success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        private readonly ref struct CreateWithPresentationPosition_2Args
        {
            public readonly global::Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod;
            public readonly global::System.TimeSpan presentationPosition;
            public CreateWithPresentationPosition_2Args(global::Windows.Media.Playback.MediaBreakInsertionMethod insertionMethod, global::System.TimeSpan presentationPosition)
            {
                this.insertionMethod = insertionMethod;
                this.presentationPosition = presentationPosition;
            }
        }
        sealed partial class CreateWithPresentationPosition_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Playback.MediaBreak.CreateWithPresentationPosition_2 Instance = new global::Windows.Media.Playback.MediaBreak.CreateWithPresentationPosition_2();

            public CreateWithPresentationPosition_2()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // This must match the struct the second private constructor wrapped, for the same
                // layout reason as in Create_1.
                ref global::Windows.Media.Playback.MediaBreak.CreateWithPresentationPosition_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Playback.MediaBreak.CreateWithPresentationPosition_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Playback_IMediaBreakFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The managed TimeSpan is converted to its ABI form before the call and then
                // passed by value.
                global::ABI.System.TimeSpan __presentationPosition = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(args.presentationPosition);
                void* __retval = null;
                // Same pattern as Create_1 but through vtable slot 7, with the converted position
                // added as an argument.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)args.insertionMethod, __presentationPosition, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// The ??= lookup runs only while the cache is null. Racing first constructions may each
        /// fetch the factory, and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Playback_IMediaBreakFactory => _objRef_Windows_Media_Playback_MediaBreak_Lazy ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Playback.MediaBreak", in global::ABI.InterfaceIIDs.IID_Windows_Media_Playback_IMediaBreakFactory);
    }
}
