/*
 * Wraps Windows Runtime media objects in sealed C# classes whose properties, methods and events
 * all forward to the native object through a WindowsRuntimeObjectReference. Each wrapper is built
 * around a reference passed to its internal constructor, and that reference serves as the default
 * interface. Other interfaces are reached through per-instance fields that are filled on first
 * use. Classes that need their activation factory cache it in a static field and replace it
 * whenever the cached one belongs to a different context. Event subscriptions go through a lazily
 * created event source per instance, and no property value is kept in managed code, so every read
 * reflects the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.System;
using ABI.System.Collections.Generic;
using ABI.System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning restore CS8305
#nullable enable
namespace Windows.Media.Core
{
    /// <summary>
    /// Projects the native timed-text subformat: a start index, a length and a style, each read or
    /// written through the default interface on every access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedTextSubformat")]
    [global::ABI.Windows.Media.Core.TimedTextSubformatComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Core.ITimedTextSubformat))]
    public sealed class TimedTextSubformat : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation-factory cache shared by all instances; it is read only through
        /// _objRef_Windows_Media_Core_TimedTextSubformat, which checks its context before reusing
        /// it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_Media_Core_TimedTextSubformat;
        /// <summary>
        /// The default interface is the reference the instance was built with, so default-interface
        /// calls need no extra lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedTextSubformat => NativeObjectReference;

        public TimedTextSubformat()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Core_TimedTextSubformat, in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedTextSubformat, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Instances are created inside the assembly from an existing native reference, which is
        /// handed to the base class; the default-interface property then returns it as
        /// NativeObjectReference.
        /// </summary>
        internal TimedTextSubformat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_TimedTextSubformat
        {
            get
            {
                // The static is read once into a local so that the null check, the context check
                // and the return all see the same object, even if another thread replaces the
                // field meanwhile.
                var __objRef_Windows_Media_Core_TimedTextSubformat = s_objRef_Windows_Media_Core_TimedTextSubformat;
                // A factory obtained in another context is not reused; the check fails and a fresh
                // one is fetched below.
                if (__objRef_Windows_Media_Core_TimedTextSubformat is not null && __objRef_Windows_Media_Core_TimedTextSubformat.IsInCurrentContext)
                {
                    return __objRef_Windows_Media_Core_TimedTextSubformat;
                }
                // Fetching and storing are not guarded by a lock, so concurrent callers in a new
                // context may each fetch a factory. The last assignment is the one that stays
                // cached, and each caller returns the factory it fetched.
                return s_objRef_Windows_Media_Core_TimedTextSubformat = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.TimedTextSubformat");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so none of this sealed class's interfaces is
        /// treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Each get and set is a separate native call with nothing cached, so a value set here is
        /// later read back from the native object, not from a managed copy.
        /// </summary>
        public int Length
        {
            get => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.Length(_objRef_Windows_Media_Core_ITimedTextSubformat);
            set => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.Length(_objRef_Windows_Media_Core_ITimedTextSubformat, value);
        }
        public int StartIndex
        {
            get => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.StartIndex(_objRef_Windows_Media_Core_ITimedTextSubformat);
            set => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.StartIndex(_objRef_Windows_Media_Core_ITimedTextSubformat, value);
        }
        /// <summary>
        /// The style object is passed across in both directions as given; this wrapper does no null
        /// check of its own.
        /// </summary>
        public global::Windows.Media.Core.TimedTextStyle SubformatStyle
        {
            get => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.SubformatStyle(_objRef_Windows_Media_Core_ITimedTextSubformat);
            set => global::ABI.Windows.Media.Core.ITimedTextSubformatMethods.SubformatStyle(_objRef_Windows_Media_Core_ITimedTextSubformat, value);
        }
    }
}
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.VideoStabilizationEffect")]
    [global::ABI.Windows.Media.Core.VideoStabilizationEffectComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Core.IVideoStabilizationEffect))]
    public sealed partial class VideoStabilizationEffect : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.IMediaExtension, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.IMediaExtension>
    {
        /// <summary>
        /// Holds the IMediaExtension reference once it has been obtained; it is null until then.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_IMediaExtension;
        /// <summary>
        /// Event source for EnabledChanged, which stays null until the first subscribe or
        /// unsubscribe creates it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.VideoStabilizationEffect, global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs>? __eventSource_EnabledChanged;
        /// <summary>
        /// The runtime binds this extern method to the constructor of the event-source type named
        /// in the UnsafeAccessorType attribute, which lives in the WinRT.Interop assembly. The
        /// return type is object because that type is referenced only by name here.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-VideoStabilizationEffect|<#Windows>Windows-Media-Core-VideoStabilizationEffectEnabledChangedEventArgs>, WinRT.Interop")]
        internal static extern object ConstructEventSource_EnabledChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IVideoStabilizationEffect => NativeObjectReference;
        /// <summary>
        /// Uses the cached IMediaExtension reference when it is set; otherwise the value comes from
        /// Make_objRef_Windows_Media_IMediaExtension.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IMediaExtension => __objRef_Windows_Media_IMediaExtension ?? Make_objRef_Windows_Media_IMediaExtension();
        /// <summary>
        /// Returns the existing event source, or creates one through MakeEventSource_EnabledChanged
        /// on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.VideoStabilizationEffect, global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs> _eventSource_EnabledChanged => __eventSource_EnabledChanged ?? MakeEventSource_EnabledChanged();
        internal VideoStabilizationEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Both arguments go to the native effect through the default interface, and the native
        /// effect builds the recommended configuration.
        /// </summary>
        public global::Windows.Media.Capture.VideoStreamConfiguration GetRecommendedStreamConfiguration(global::Windows.Media.Devices.VideoDeviceController controller, global::Windows.Media.MediaProperties.VideoEncodingProperties desiredProperties) => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.GetRecommendedStreamConfiguration(_objRef_Windows_Media_Core_IVideoStabilizationEffect, controller, desiredProperties);
        /// <summary>
        /// Add and remove both go through the same lazily created event source, so even an
        /// unsubscribe with no prior subscribe creates it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.VideoStabilizationEffect, global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs> EnabledChanged
        {
            add => _eventSource_EnabledChanged.Subscribe(value);
            remove => _eventSource_EnabledChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Lets interop code obtain this object as an IMediaExtension; AsValue produces the value
        /// form of the cached IMediaExtension reference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.IMediaExtension>.GetInterface() => _objRef_Windows_Media_IMediaExtension.AsValue();
        /// <summary>
        /// Configuration goes through the IMediaExtension interface rather than the default one, so
        /// this call obtains that reference if nothing has done so yet.
        /// </summary>
        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => global::ABI.Windows.Media.IMediaExtensionMethods.SetProperties(_objRef_Windows_Media_IMediaExtension, configuration);
        /// <summary>
        /// Read from and written to the native effect on every access.
        /// </summary>
        public bool Enabled
        {
            get => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.Enabled(_objRef_Windows_Media_Core_IVideoStabilizationEffect);
            set => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.Enabled(_objRef_Windows_Media_Core_IVideoStabilizationEffect, value);
        }
        /// <summary>
        /// NoInlining keeps this one-time creation path out of callers of the
        /// _eventSource_EnabledChanged getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.VideoStabilizationEffect, global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs> MakeEventSource_EnabledChanged()
        {
            // CompareExchange stores the new source only if the field is still null. When two
            // threads race, both build a source but only the first one stored is kept. Unsafe.As
            // casts without a type check and relies on the accessor returning the event-source
            // type.
            Interlocked.CompareExchange(ref __eventSource_EnabledChanged, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.VideoStabilizationEffect, global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs>>(ConstructEventSource_EnabledChanged(_objRef_Windows_Media_Core_IVideoStabilizationEffect, 8)), null);
            // Returns the field rather than the new object, so a thread that lost the race gets
            // the winner's source. The field is non-null here because the exchange above either
            // set it or found it already set.
            return __eventSource_EnabledChanged!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_IMediaExtension()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_IMediaExtension, NativeObjectReference.As(typeof(global::Windows.Media.IMediaExtension).GUID), null);
            return __objRef_Windows_Media_IMediaExtension;
        }
    }
}
namespace Windows.Media.Core
{
    /// <summary>
    /// Wraps a video effect definition whose class ID and property set both come from the native
    /// object; its default interface is IVideoEffectDefinition itself.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.VideoStabilizationEffectDefinition")]
    [global::ABI.Windows.Media.Core.VideoStabilizationEffectDefinitionComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    public sealed class VideoStabilizationEffectDefinition : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Effects.IVideoEffectDefinition, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IVideoEffectDefinition>
    {
        /// <summary>
        /// Per-class activation-factory cache with the same context-checked reuse as in
        /// TimedTextSubformat.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_Media_Core_VideoStabilizationEffectDefinition;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IVideoEffectDefinition => NativeObjectReference;

        public VideoStabilizationEffectDefinition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Core_VideoStabilizationEffectDefinition, typeof(global::Windows.Media.Effects.IVideoEffectDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal VideoStabilizationEffectDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_VideoStabilizationEffectDefinition
        {
            get
            {
                var __objRef_Windows_Media_Core_VideoStabilizationEffectDefinition = s_objRef_Windows_Media_Core_VideoStabilizationEffectDefinition;
                // A cached factory from another context is ignored and replaced by a newly fetched
                // one.
                if (__objRef_Windows_Media_Core_VideoStabilizationEffectDefinition is not null && __objRef_Windows_Media_Core_VideoStabilizationEffectDefinition.IsInCurrentContext)
                {
                    return __objRef_Windows_Media_Core_VideoStabilizationEffectDefinition;
                }
                return s_objRef_Windows_Media_Core_VideoStabilizationEffectDefinition = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.VideoStabilizationEffectDefinition");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.GetInterface() => _objRef_Windows_Media_Effects_IVideoEffectDefinition.AsValue();
        /// <summary>
        /// Each read asks the native definition again, and the string is not cached.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.ActivatableClassId(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
        /// <summary>
        /// Returns whatever property set the native definition supplies on each read.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.Properties(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
    }
}
namespace Windows.Media.Core
{
    /// <summary>
    /// Carries the reason for an EnabledChanged notification. It has only the default interface, so
    /// no lazy interface fields are needed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs")]
    [global::ABI.Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs))]
    public sealed class VideoStabilizationEffectEnabledChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IVideoStabilizationEffectEnabledChangedEventArgs => NativeObjectReference;
        internal VideoStabilizationEffectEnabledChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Read from the native event arguments on every access.
        /// </summary>
        public global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedReason Reason => global::ABI.Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgsMethods.Reason(_objRef_Windows_Media_Core_IVideoStabilizationEffectEnabledChangedEventArgs);
    }
}
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.VideoStreamDescriptor")]
    [global::ABI.Windows.Media.Core.VideoStreamDescriptorComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Core.IVideoStreamDescriptor))]
    public sealed partial class VideoStreamDescriptor : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Core.IMediaStreamDescriptor, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor>, global::Windows.Media.Core.IMediaStreamDescriptor2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor2>
    {
        /// <summary>
        /// Lazily filled references for the three non-default interfaces; each stays null until a
        /// member that uses that interface is first called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_Core_IMediaStreamDescriptor;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_Core_IMediaStreamDescriptor2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_Core_IVideoStreamDescriptor2;
        /// <summary>
        /// Static activation-factory cache for this class, shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? s_objRef_Windows_Media_Core_VideoStreamDescriptor;
        /// <summary>
        /// EncodingProperties is the only member served through this default-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IVideoStreamDescriptor => NativeObjectReference;
        /// <summary>
        /// Each of these three properties returns its cached field when set, or else calls its
        /// matching Make_objRef method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamDescriptor => __objRef_Windows_Media_Core_IMediaStreamDescriptor ?? Make_objRef_Windows_Media_Core_IMediaStreamDescriptor();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamDescriptor2 => __objRef_Windows_Media_Core_IMediaStreamDescriptor2 ?? Make_objRef_Windows_Media_Core_IMediaStreamDescriptor2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IVideoStreamDescriptor2 => __objRef_Windows_Media_Core_IVideoStreamDescriptor2 ?? Make_objRef_Windows_Media_Core_IVideoStreamDescriptor2();

        public VideoStreamDescriptor(global::Windows.Media.MediaProperties.VideoEncodingProperties encodingProperties)
            : this(new Create_1Args(encodingProperties))
        {
        }

        private VideoStreamDescriptor(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IVideoStreamDescriptor, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal VideoStreamDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// These explicit implementations let interop code obtain the descriptor as
        /// IMediaStreamDescriptor or IMediaStreamDescriptor2, each from its own cached reference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.GetInterface() => _objRef_Windows_Media_Core_IMediaStreamDescriptor.AsValue();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaStreamDescriptor2>.GetInterface() => _objRef_Windows_Media_Core_IMediaStreamDescriptor2.AsValue();
        /// <summary>
        /// Goes through IVideoStreamDescriptor2, so the first call obtains that reference. The
        /// result is the VideoStreamDescriptor returned by the native Copy.
        /// </summary>
        public global::Windows.Media.Core.VideoStreamDescriptor Copy() => global::ABI.Windows.Media.Core.IVideoStreamDescriptor2Methods.Copy(_objRef_Windows_Media_Core_IVideoStreamDescriptor2);
        public global::Windows.Media.MediaProperties.VideoEncodingProperties EncodingProperties => global::ABI.Windows.Media.Core.IVideoStreamDescriptorMethods.EncodingProperties(_objRef_Windows_Media_Core_IVideoStreamDescriptor);
        /// <summary>
        /// IsSelected, Language and Name come from IMediaStreamDescriptor, Label from
        /// IMediaStreamDescriptor2, and Copy from IVideoStreamDescriptor2. A descriptor whose
        /// members are all used therefore triggers three separate lazy interface lookups.
        /// </summary>
        public bool IsSelected => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.IsSelected(_objRef_Windows_Media_Core_IMediaStreamDescriptor);
        /// <summary>
        /// Label is set and read through IMediaStreamDescriptor2, not through the interface used
        /// for Name and Language.
        /// </summary>
        public string Label
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.Label(_objRef_Windows_Media_Core_IMediaStreamDescriptor2);
            set => global::ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.Label(_objRef_Windows_Media_Core_IMediaStreamDescriptor2, value);
        }
        public string Language
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Language(_objRef_Windows_Media_Core_IMediaStreamDescriptor);
            set => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Language(_objRef_Windows_Media_Core_IMediaStreamDescriptor, value);
        }
        public string Name
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Name(_objRef_Windows_Media_Core_IMediaStreamDescriptor);
            set => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.Name(_objRef_Windows_Media_Core_IMediaStreamDescriptor, value);
        }
        /// <summary>
        /// Bundles the encoding properties as one argument set; as a readonly ref struct it can
        /// live only on the stack.
        /// </summary>
        private readonly unsafe ref struct Create_1Args
        {
            public readonly global::Windows.Media.MediaProperties.VideoEncodingProperties encodingProperties;
            public Create_1Args(global::Windows.Media.MediaProperties.VideoEncodingProperties encodingProperties)
            {
                this.encodingProperties = encodingProperties;
            }
        }
        /// <summary>
        /// A sealed activation callback with no state of its own, exposed as a single shared
        /// Instance.
        /// </summary>
        private sealed unsafe class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1() {}
            public static readonly Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Core.VideoStreamDescriptor.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Core.VideoStreamDescriptor.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Core_IVideoStreamDescriptorFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __encodingProperties = global::ABI.Windows.Media.MediaProperties.VideoEncodingPropertiesMarshaller.ConvertToUnmanaged(args.encodingProperties);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __encodingProperties.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IVideoStreamDescriptorFactory => s_objRef_Windows_Media_Core_VideoStreamDescriptor ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.VideoStreamDescriptor", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IVideoStreamDescriptorFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_Core_IMediaStreamDescriptor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Core_IMediaStreamDescriptor, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamDescriptor), null);
            return __objRef_Windows_Media_Core_IMediaStreamDescriptor;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_Core_IMediaStreamDescriptor2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Core_IMediaStreamDescriptor2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaStreamDescriptor2), null);
            return __objRef_Windows_Media_Core_IMediaStreamDescriptor2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Media_Core_IVideoStreamDescriptor2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_Core_IVideoStreamDescriptor2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IVideoStreamDescriptor2), null);
            return __objRef_Windows_Media_Core_IVideoStreamDescriptor2;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8305
