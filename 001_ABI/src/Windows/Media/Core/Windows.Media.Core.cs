/*
 * Wraps Windows Runtime media objects as .NET classes: a face detection effect, its definition and
 * frames, a high dynamic range control and output, an image cue, event arguments for initializing
 * a media stream source, and low-light fusion results with their static entry points. Each
 * instance wraps one native object reference. Members of a class's default interface call straight
 * through `NativeObjectReference`. Any other interface is queried once on first use, then cached
 * in a field, and `Interlocked.CompareExchange` ensures every caller shares one reference.
 * Properties and methods keep no managed state; they forward to static ABI helper methods.
 * Activatable classes get a factory by runtime class name before creating a native instance.
 */
#pragma warning disable 0105
using ABI;
using ABI.System;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Media.Devices.Core;
using Windows.Media.Effects;
using Windows.Media.FaceAnalysis;
using Windows.Media.MediaProperties;
using Windows.Security.Cryptography.Certificates;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Graphics.Imaging;
#pragma warning restore 0105
#nullable enable
#pragma warning disable CS0169, CS0649, CS1734, CA1416, CA1418, CA2263

namespace Windows.Media.Core
{
    /// <summary>
    /// Class implementing the following interface(s):
    ///   - <see cref="global::Windows.Media.Core.IFaceDetectionEffect"/>
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Core.FaceDetectionEffect")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Media.Core.FaceDetectionEffectComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IFaceDetectionEffect))]
    public sealed unsafe partial class FaceDetectionEffect : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.IMediaExtension, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.IMediaExtension>
    {
        /// <summary>
        /// Holds the `IMediaExtension` reference. It stays null until `SetProperties` or
        /// `GetInterface` first needs it, and is written only by `CreateMediaExtensionObjRef`.
        /// </summary>
        private WindowsRuntimeObjectReference? _mediaExtensionObjRef;

        /// <summary>
        /// Caches the event source that backs `FaceDetected`. Add and remove both read it through
        /// `_eventSource_FaceDetected`, so an unsubscribe reaches the same source that recorded the
        /// subscription.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Media.Core.FaceDetectionEffect, FaceDetectedEventArgs>? _faceDetectedEventSource;

        /// <summary>
        /// Calls the constructor of the type named in `UnsafeAccessorType`, which lives in another
        /// assembly. The arguments go to that constructor unchanged. The result is typed `object`
        /// because the type is not referenced here, and callers must cast it to the event source
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-FaceDetectionEffect|<#Windows>Windows-Media-Core-FaceDetectedEventArgs>, WinRT.Interop")]
        internal static extern object GetFaceDetectedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.Media.Core.IFaceDetectionEffect.GetInterface"/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IFaceDetectionEffect => NativeObjectReference;

        /// <summary>Gets the fast-access cached reference to the typed <c>IMediaExtension</c> interface.</summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_IMediaExtension => _mediaExtensionObjRef ?? CreateMediaExtensionObjRef();

        /// <inheritdoc cref="global::Windows.Media.Core.IFaceDetectionEffect.FaceDetected"/>
        private EventHandlerEventSource<global::Windows.Media.Core.FaceDetectionEffect, FaceDetectedEventArgs> _eventSource_FaceDetected => _faceDetectedEventSource ?? GetDetectedEventSource();

        /// <summary>Initializes a new instance of the <see cref="FaceDetectionEffect"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
        internal FaceDetectionEffect(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Core.IFaceDetectionEffect.DesiredDetectionInterval"/>
        public global::System.TimeSpan DesiredDetectionInterval
        {
            // No value is cached on the managed side. Each read asks the native object, and each
            // write goes straight to it through the default interface reference.
            get => ABI.Windows.Media.Core.IFaceDetectionEffectMethods.DesiredDetectionInterval(_objRef_Windows_Media_Core_IFaceDetectionEffect);
            // Whatever the native side accepts or changes is what the next get returns. A written
            // value is never kept locally.
            set => ABI.Windows.Media.Core.IFaceDetectionEffectMethods.DesiredDetectionInterval(_objRef_Windows_Media_Core_IFaceDetectionEffect, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Core.IFaceDetectionEffect.Enabled"/>
        public bool Enabled
        {
            // Reads the flag from the native object each time through the default interface, so no
            // query or cache is involved.
            get => ABI.Windows.Media.Core.IFaceDetectionEffectMethods.Enabled(_objRef_Windows_Media_Core_IFaceDetectionEffect);
            // The write goes straight to the native object.
            set => ABI.Windows.Media.Core.IFaceDetectionEffectMethods.Enabled(_objRef_Windows_Media_Core_IFaceDetectionEffect, value);
        }
        /// <inheritdoc cref="global::Windows.Media.IMediaExtension.GetInterface"/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.IMediaExtension>.GetInterface() => _objRef_Windows_Media_IMediaExtension.AsValue();

        /// <inheritdoc cref="global::Windows.Media.IMediaExtension.SetProperties"/>
        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            // The first call here, or the first call to `GetInterface`, triggers the query for
            // `IMediaExtension`. `configuration` is passed through as is.
            ABI.Windows.Media.IMediaExtensionMethods.SetProperties(_objRef_Windows_Media_IMediaExtension, configuration);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.IFaceDetectionEffect.FaceDetected"/>
        public event global::System.EventHandler<global::Windows.Media.Core.FaceDetectionEffect, global::Windows.Media.Core.FaceDetectedEventArgs> FaceDetected { add => _eventSource_FaceDetected.Subscribe(value); remove => _eventSource_FaceDetected.Unsubscribe(value); }
        /// <summary>The event source implementation for <see cref="FaceDetected"/> events.</summary>
        /// <remarks>
        /// <para><strong>Source Interface:</strong> <c>Windows.Media.Core.IFaceDetectionEffect</c></para>
        /// <para><strong>Event Signature:</strong> Windows.Foundation.TypedEventHandler`Windows.Media.Core.FaceDetectionEffect,Windows.Media.Core.FaceDetectedEventArgs</para>
        /// </remarks>
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<FaceDetectionEffect, FaceDetectedEventArgs> GetDetectedEventSource()
        {
            // The accessor builds a new event source over the default interface, and `Unsafe.As`
            // reinterprets it without a type check. `CompareExchange` stores it only if the field
            // is still null. If two threads race, both build a source but only the first is kept
            // and the other is dropped. The index 10 is passed through unchanged.
            _ = Interlocked.CompareExchange(ref _faceDetectedEventSource, Unsafe.As<EventHandlerEventSource<FaceDetectionEffect, FaceDetectedEventArgs>>(GetFaceDetectedEventSource(_objRef_Windows_Media_Core_IFaceDetectionEffect, 10)), null);
            // After the exchange the field is non-null whichever thread won. Reading it back
            // returns the stored instance, which may not be the one built just above.
            return _faceDetectedEventSource!;
        }

        /// <summary>
        /// `NoInlining` keeps this one-time creation path out of the property getter that calls it,
        /// so the getter stays a null check plus a field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaExtensionObjRef()
        {
            // `As` queries the native object for the interface whose IID is
            // `typeof(IMediaExtension).GUID`. The result is stored only if no other thread has
            // stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaExtensionObjRef, NativeObjectReference.As(typeof(global::Windows.Media.IMediaExtension).GUID), null);
            // Returns the field rather than the query result, so every caller shares the one
            // stored reference even after a lost race.
            return _mediaExtensionObjRef;
        }
    }

    /// <summary>
    /// Class implementing the following interface(s):
    ///   - <see cref="global::Windows.Media.Core.IFaceDetectionEffectDefinition"/>
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Core.FaceDetectionEffectDefinition")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Media.Core.FaceDetectionEffectDefinitionComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    public sealed unsafe partial class FaceDetectionEffectDefinition : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Effects.IVideoEffectDefinition, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IVideoEffectDefinition>
    {
        /// <summary>
        /// Holds the `IFaceDetectionEffectDefinition` reference. The default interface here is
        /// `IVideoEffectDefinition`, which uses `NativeObjectReference` directly, so only the
        /// face-detection members need this query.
        /// </summary>
        private WindowsRuntimeObjectReference? _faceDetectionEffectDefinitionObjRef;

        /// <summary>Gets the fast-access cached reference to the typed <c>IVideoEffectDefinition</c> interface.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IVideoEffectDefinition => NativeObjectReference;

        /// <summary>Gets the fast-access cached reference to the typed <c>IFaceDetectionEffectDefinition</c> interface.</summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IFaceDetectionEffectDefinition => _faceDetectionEffectDefinitionObjRef ?? CreateFaceDetectionEffectDefinitionObjRef();

        /// <summary>Gets the factory for this activatable or statically instantiable runtime class.</summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Core_FaceDetectionEffectDefinition => field is { IsInCurrentContext: true } ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.FaceDetectionEffectDefinition");

        /// <summary>
        /// Creates a new native instance through the activation factory. Reading the static factory
        /// property here fetches the factory when none is cached, or fetches it again when the
        /// cached one is not in the current context. The IID passed is that of
        /// `IVideoEffectDefinition`, matching the declared default interface, and the new reference
        /// is marked agile.
        /// </summary>
        public FaceDetectionEffectDefinition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Core_FaceDetectionEffectDefinition, typeof(global::Windows.Media.Effects.IVideoEffectDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Initializes a new instance of the <see cref="FaceDetectionEffectDefinition"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
        internal FaceDetectionEffectDefinition(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Effects.IVideoEffectDefinition.ActivatableClassId"/>
        public unsafe string ActivatableClassId => ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.ActivatableClassId(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
        /// <inheritdoc cref="global::Windows.Media.Core.IFaceDetectionEffectDefinition.DetectionMode"/>
        public global::Windows.Media.Core.FaceDetectionMode DetectionMode
        {
            // Goes through the lazily queried `IFaceDetectionEffectDefinition` reference. The
            // first access to this property or to `SynchronousDetectionEnabled` performs the
            // query, and later accesses reuse the cached reference.
            get => ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.DetectionMode(_objRef_Windows_Media_Core_IFaceDetectionEffectDefinition);
            // Writes go to the native definition, and no copy is kept here.
            set => ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.DetectionMode(_objRef_Windows_Media_Core_IFaceDetectionEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Effects.IVideoEffectDefinition.Properties"/>
        public unsafe global::Windows.Foundation.Collections.IPropertySet? Properties => ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.Properties(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
        /// <inheritdoc cref="global::Windows.Media.Core.IFaceDetectionEffectDefinition.SynchronousDetectionEnabled"/>
        public bool SynchronousDetectionEnabled
        {
            // Shares the cached interface reference with `DetectionMode`, so at most one stored
            // query serves both properties.
            get => ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.SynchronousDetectionEnabled(_objRef_Windows_Media_Core_IFaceDetectionEffectDefinition);
            // The value is forwarded to the native definition, and the getter reads it back from
            // there.
            set => ABI.Windows.Media.Core.IFaceDetectionEffectDefinitionMethods.SynchronousDetectionEnabled(_objRef_Windows_Media_Core_IFaceDetectionEffectDefinition, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Effects.IVideoEffectDefinition.GetInterface"/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IVideoEffectDefinition>.GetInterface() => _objRef_Windows_Media_Effects_IVideoEffectDefinition.AsValue();

        /// <summary>
        /// `NoInlining` keeps the one-time query out of the property getter, so the usual path is
        /// just a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateFaceDetectionEffectDefinitionObjRef()
        {
            // The IID comes from the shared `InterfaceIIDs` table and is passed by `in` reference.
            // The field is set only if it is still null, so concurrent first calls end up sharing
            // one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _faceDetectionEffectDefinitionObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IFaceDetectionEffectDefinition), null);
            // Returns whichever reference won the exchange, never a reference that lost.
            return _faceDetectionEffectDefinitionObjRef;
        }
    }

    /// <summary>
    /// Class implementing the following interface(s):
    ///   - <see cref="global::Windows.Media.Core.IFaceDetectionEffectFrame"/>
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Core.FaceDetectionEffectFrame")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Media.Core.FaceDetectionEffectFrameComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IFaceDetectionEffectFrame))]
    public sealed unsafe partial class FaceDetectionEffectFrame : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.IMediaFrame, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.IMediaFrame>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cache for `IMediaFrame`. Every frame member except `DetectedFaces` goes through it. It
        /// is filled on first use, independently of `_disposableObjRef`.
        /// </summary>
        private WindowsRuntimeObjectReference? _mediaFrameObjRef;

        /// <summary>
        /// Cache for the `IDisposable` interface. It is filled only when `Dispose` or its
        /// `GetInterface` first runs.
        /// </summary>
        private WindowsRuntimeObjectReference? _disposableObjRef;

        /// <inheritdoc cref="global::Windows.Media.Core.IFaceDetectionEffectFrame.GetInterface"/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IFaceDetectionEffectFrame => NativeObjectReference;

        /// <summary>Gets the fast-access cached reference to the typed <c>IMediaFrame</c> interface.</summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_IMediaFrame => _mediaFrameObjRef ?? CreateMediaFrameObjRef();
        /// <summary>Gets the fast-access cached reference to the typed <c>IDisposable</c> interface.</summary>
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? CreateDisposableObjRef();

        /// <summary>Initializes a new instance of the <see cref="FaceDetectionEffectFrame"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
        internal FaceDetectionEffectFrame(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Core.IFaceDetectionEffectFrame.DetectedFaces"/>
        public IReadOnlyList<global::Windows.Media.FaceAnalysis.DetectedFace> DetectedFaces => ABI.Windows.Media.Core.IFaceDetectionEffectFrameMethods.DetectedFaces(_objRef_Windows_Media_Core_IFaceDetectionEffectFrame);
        /// <inheritdoc cref="global::Windows.Media.IMediaFrame.Duration"/>
        public unsafe global::System.TimeSpan? Duration { get => ABI.Windows.Media.IMediaFrameMethods.Duration(_objRef_Windows_Media_IMediaFrame); set => ABI.Windows.Media.IMediaFrameMethods.Duration(_objRef_Windows_Media_IMediaFrame, value); }
        /// <inheritdoc cref="global::Windows.Media.IMediaFrame.ExtendedProperties"/>
        public unsafe global::Windows.Foundation.Collections.IPropertySet ExtendedProperties => ABI.Windows.Media.IMediaFrameMethods.ExtendedProperties(_objRef_Windows_Media_IMediaFrame);
        /// <inheritdoc cref="global::Windows.Media.IMediaFrame.IsDiscontinuous"/>
        public unsafe bool IsDiscontinuous { get => ABI.Windows.Media.IMediaFrameMethods.IsDiscontinuous(_objRef_Windows_Media_IMediaFrame); set => ABI.Windows.Media.IMediaFrameMethods.IsDiscontinuous(_objRef_Windows_Media_IMediaFrame, value); }
        /// <inheritdoc cref="global::Windows.Media.IMediaFrame.IsReadOnly"/>
        public unsafe bool IsReadOnly => ABI.Windows.Media.IMediaFrameMethods.IsReadOnly(_objRef_Windows_Media_IMediaFrame);
        /// <inheritdoc cref="global::Windows.Media.IMediaFrame.RelativeTime"/>
        public unsafe global::System.TimeSpan? RelativeTime { get => ABI.Windows.Media.IMediaFrameMethods.RelativeTime(_objRef_Windows_Media_IMediaFrame); set => ABI.Windows.Media.IMediaFrameMethods.RelativeTime(_objRef_Windows_Media_IMediaFrame, value); }
        /// <inheritdoc cref="global::Windows.Media.IMediaFrame.SystemRelativeTime"/>
        public unsafe global::System.TimeSpan? SystemRelativeTime { get => ABI.Windows.Media.IMediaFrameMethods.SystemRelativeTime(_objRef_Windows_Media_IMediaFrame); set => ABI.Windows.Media.IMediaFrameMethods.SystemRelativeTime(_objRef_Windows_Media_IMediaFrame, value); }
        /// <inheritdoc cref="global::Windows.Media.IMediaFrame.Type"/>
        public unsafe string Type => ABI.Windows.Media.IMediaFrameMethods.Type(_objRef_Windows_Media_IMediaFrame);
        /// <inheritdoc cref="global::Windows.Media.IMediaFrame.GetInterface"/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.IMediaFrame>.GetInterface() => _objRef_Windows_Media_IMediaFrame.AsValue();

        /// <inheritdoc cref="global::System.IDisposable.GetInterface"/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <inheritdoc cref="global::System.IDisposable.Dispose"/>
        public unsafe void Dispose()
        {
            // Forwards disposal to the native object through the `IDisposable` interface. If
            // nothing has used that interface yet, this call queries it first.
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// `NoInlining` keeps this first-use query out of the `_objRef_Windows_Media_IMediaFrame`
        /// getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaFrameObjRef()
        {
            // Queries for `IMediaFrame` using `typeof(IMediaFrame).GUID`. Only the first non-null
            // result is stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaFrameObjRef, NativeObjectReference.As(typeof(global::Windows.Media.IMediaFrame).GUID), null);
            // Callers always receive the stored reference, so all `IMediaFrame` members share one
            // interface pointer.
            return _mediaFrameObjRef;
        }

        /// <summary>
        /// `NoInlining` keeps the disposable-interface query off the getter's fast path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjRef()
        {
            // Uses the IID from the `InterfaceIIDs` table. The compare-exchange stores the result
            // only if no reference has been stored yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored reference, which may come from another thread's query.
            return _disposableObjRef;
        }
    }

    /// <summary>
    /// Class implementing the following interface(s):
    ///   - <see cref="global::Windows.Media.Core.IHighDynamicRangeControl"/>
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Core.HighDynamicRangeControl")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Media.Core.HighDynamicRangeControlComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IHighDynamicRangeControl))]
    public sealed unsafe class HighDynamicRangeControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <inheritdoc cref="global::Windows.Media.Core.IHighDynamicRangeControl.GetInterface"/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IHighDynamicRangeControl => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="HighDynamicRangeControl"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
        internal HighDynamicRangeControl(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Core.IHighDynamicRangeControl.Enabled"/>
        public bool Enabled
        {
            // Reads through the default interface reference, so every call reaches the native
            // control.
            get => ABI.Windows.Media.Core.IHighDynamicRangeControlMethods.Enabled(_objRef_Windows_Media_Core_IHighDynamicRangeControl);
            // The write goes directly to the native control, and no copy is kept in the wrapper.
            set => ABI.Windows.Media.Core.IHighDynamicRangeControlMethods.Enabled(_objRef_Windows_Media_Core_IHighDynamicRangeControl, value);
        }
    }

    /// <summary>
    /// Class implementing the following interface(s):
    ///   - <see cref="global::Windows.Media.Core.IHighDynamicRangeOutput"/>
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Core.HighDynamicRangeOutput")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.Media.Core.HighDynamicRangeOutputComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IHighDynamicRangeOutput))]
    public sealed unsafe class HighDynamicRangeOutput : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <inheritdoc cref="global::Windows.Media.Core.IHighDynamicRangeOutput.GetInterface"/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IHighDynamicRangeOutput => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="HighDynamicRangeOutput"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
        internal HighDynamicRangeOutput(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Core.IHighDynamicRangeOutput.Certainty"/>
        public double Certainty => ABI.Windows.Media.Core.IHighDynamicRangeOutputMethods.Certainty(_objRef_Windows_Media_Core_IHighDynamicRangeOutput);
        /// <inheritdoc cref="global::Windows.Media.Core.IHighDynamicRangeOutput.FrameControllers"/>
        public unsafe IReadOnlyList<global::Windows.Media.Devices.Core.FrameController?> FrameControllers => ABI.Windows.Media.Core.IHighDynamicRangeOutputMethods.FrameControllers(_objRef_Windows_Media_Core_IHighDynamicRangeOutput);
    }

    /// <summary>
    /// Class implementing the following interface(s):
    ///   - <see cref="global::Windows.Media.Core.IImageCue"/>
    ///   - <see cref="global::Windows.Media.Core.IMediaCue"/>
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Core.ImageCue")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)262144)]
    [global::ABI.Windows.Media.Core.ImageCueComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Core.IImageCue))]
    public sealed unsafe partial class ImageCue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Core.IMediaCue, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaCue>
    {
        /// <summary>
        /// Holds the `IMediaCue` reference. `Duration`, `Id` and `StartTime` go through it, while
        /// `Extent`, `Position` and `SoftwareBitmap` use the default `IImageCue` reference.
        /// </summary>
        private WindowsRuntimeObjectReference? _mediaCueObjRef;

        /// <inheritdoc cref="global::Windows.Media.Core.IImageCue.GetInterface"/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IImageCue => NativeObjectReference;
        /// <summary>Gets the factory for this activatable or statically instantiable runtime class.</summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ImageCue => field is { IsInCurrentContext: true } ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.ImageCue");

        /// <summary>Gets the fast-access cached reference to the typed <c>IMediaCue</c> interface.</summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaCue => _mediaCueObjRef ?? CreateMediaCueObjRef();

        /// <summary>
        /// Activates a new native cue through the factory cached in
        /// `_objRef_Windows_Media_Core_ImageCue`. That factory is fetched again when the cached one
        /// is not in the current context. The `IImageCue` IID passed here matches the declared
        /// default interface.
        /// </summary>
        public ImageCue()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Core_ImageCue, typeof(global::Windows.Media.Core.IImageCue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Initializes a new instance of the <see cref="ImageCue"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
        internal ImageCue(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Core.IMediaCue.Duration"/>
        public global::System.TimeSpan Duration { get => ABI.Windows.Media.Core.IMediaCueMethods.Duration(_objRef_Windows_Media_Core_IMediaCue); set => ABI.Windows.Media.Core.IMediaCueMethods.Duration(_objRef_Windows_Media_Core_IMediaCue, value); }
        /// <inheritdoc cref="global::Windows.Media.Core.IImageCue.Extent"/>
        public global::Windows.Media.Core.TimedTextSize Extent { get => ABI.Windows.Media.Core.IImageCueMethods.Extent(_objRef_Windows_Media_Core_IImageCue); set => ABI.Windows.Media.Core.IImageCueMethods.Extent(_objRef_Windows_Media_Core_IImageCue, value); }
        /// <inheritdoc cref="global::Windows.Media.Core.IMediaCue.Id"/>
        public unsafe string Id { get => ABI.Windows.Media.Core.IMediaCueMethods.Id(_objRef_Windows_Media_Core_IMediaCue); set => ABI.Windows.Media.Core.IMediaCueMethods.Id(_objRef_Windows_Media_Core_IMediaCue, value); }
        /// <inheritdoc cref="global::Windows.Media.Core.IImageCue.Position"/>
        public global::Windows.Media.Core.TimedTextPoint Position { get => ABI.Windows.Media.Core.IImageCueMethods.Position(_objRef_Windows_Media_Core_IImageCue); set => ABI.Windows.Media.Core.IImageCueMethods.Position(_objRef_Windows_Media_Core_IImageCue, value); }
        /// <inheritdoc cref="global::Windows.Media.Core.IImageCue.SoftwareBitmap"/>
        public unsafe global::Windows.Graphics.Imaging.SoftwareBitmap? SoftwareBitmap { get => ABI.Windows.Media.Core.IImageCueMethods.SoftwareBitmap(_objRef_Windows_Media_Core_IImageCue); set => ABI.Windows.Media.Core.IImageCueMethods.SoftwareBitmap(_objRef_Windows_Media_Core_IImageCue, value); }
        /// <inheritdoc cref="global::Windows.Media.Core.IMediaCue.StartTime"/>
        public global::System.TimeSpan StartTime { get => ABI.Windows.Media.Core.IMediaCueMethods.StartTime(_objRef_Windows_Media_Core_IMediaCue); set => ABI.Windows.Media.Core.IMediaCueMethods.StartTime(_objRef_Windows_Media_Core_IMediaCue, value); }
        /// <inheritdoc cref="global::Windows.Media.Core.IMediaCue.GetInterface"/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaCue>.GetInterface() => _objRef_Windows_Media_Core_IMediaCue.AsValue();

        /// <summary>
        /// `NoInlining` keeps this rarely run query out of the
        /// `_objRef_Windows_Media_Core_IMediaCue` getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaCueObjRef()
        {
            // Queries for `IMediaCue` by `typeof(IMediaCue).GUID`. A reference already stored by
            // another thread is kept, and this query's result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaCueObjRef, NativeObjectReference.As(typeof(global::Windows.Media.Core.IMediaCue).GUID), null);
            // Returns the field so that the `IMediaCue` members and `GetInterface` share one
            // reference.
            return _mediaCueObjRef;
        }
    }

    /// <summary>
    /// Class implementing the following interface(s):
    ///   - <see cref="global::Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs"/>
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)327680)]
    [global::ABI.Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgsMarshaller2]
    [WindowsRuntimeDefaultInterface(typeof(IInitializeMediaStreamSourceRequestedEventArgs))]
    public sealed unsafe class InitializeMediaStreamSourceRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <inheritdoc cref="global::Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs.GetInterface"/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IInitializeMediaStreamSourceRequestedEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="InitializeMediaStreamSourceRequestedEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
        internal InitializeMediaStreamSourceRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs.GetDeferral"/>
        public unsafe global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call forwards to the native event arguments and returns the deferral they
            // produce. Nothing is cached, so repeated calls each reach the native side.
            return ABI.Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Core_IInitializeMediaStreamSourceRequestedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs.RandomAccessStream"/>
        public unsafe global::Windows.Storage.Streams.IRandomAccessStream RandomAccessStream
        {
            // Read from the native event arguments on every access, with no managed copy.
            get => ABI.Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgsMethods.RandomAccessStream(_objRef_Windows_Media_Core_IInitializeMediaStreamSourceRequestedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs.Source"/>
        public unsafe global::Windows.Media.Core.MediaStreamSource? Source
        {
            // Annotated nullable, so callers must handle a null source returned by the native
            // side.
            get => ABI.Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgsMethods.Source(_objRef_Windows_Media_Core_IInitializeMediaStreamSourceRequestedEventArgs);
        }
    }

    /// <summary>
    /// Class implementing the following interface(s):
    ///   - <see cref="global::Windows.Media.Core.ILowLightFusionResult"/>
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Core.LowLightFusionResult")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)327680)]
    [global::ABI.Windows.Media.Core.LowLightFusionResultComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ILowLightFusionResult))]
    public sealed unsafe partial class LowLightFusionResult : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Holds the `IDisposable` reference, filled on the first call to `Dispose` or to its
        /// `GetInterface`.
        /// </summary>
        private WindowsRuntimeObjectReference? _disposableObjRef;

        /// <inheritdoc cref="global::Windows.Media.Core.ILowLightFusionResult.GetInterface"/>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ILowLightFusionResult => NativeObjectReference;

        /// <summary>Gets the fast-access cached reference to the typed <c>IDisposable</c> interface.</summary>
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? CreateDisposableObjRef();

        /// <summary>Initializes a new instance of the <see cref="LowLightFusionResult"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
        internal LowLightFusionResult(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Tells the garbage collector this wrapper accounts for 1,200,000 bytes of memory it
            // cannot see. Collections therefore run sooner when many results are alive. The amount
            // must match the one removed in the finalizer.
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>Finalizes the <see cref="LowLightFusionResult"/> instance.</summary>
        ~LowLightFusionResult()
        {
            // Removes the pressure added in the constructor, and only when the wrapper is
            // finalized. `Dispose` does not touch this accounting.
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Core.ILowLightFusionResult.Frame"/>
        public unsafe global::Windows.Graphics.Imaging.SoftwareBitmap Frame
        {
            // Read through the default interface on each access. The annotation is non-nullable.
            get => ABI.Windows.Media.Core.ILowLightFusionResultMethods.Frame(_objRef_Windows_Media_Core_ILowLightFusionResult);
        }

        /// <inheritdoc cref="global::System.IDisposable.GetInterface"/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <inheritdoc cref="global::System.IDisposable.Dispose"/>
        public unsafe void Dispose()
        {
            // Forwards to the native object through the `IDisposable` interface. This does not
            // change the memory pressure, which stays until finalization.
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// `NoInlining` keeps the one-time interface query out of the `_objRef_System_IDisposable`
        /// getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjRef()
        {
            // Queries by the `IDisposable` IID from the `InterfaceIIDs` table, and stores the
            // result only while the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored reference, so concurrent first callers share one interface
            // pointer.
            return _disposableObjRef;
        }
    }

    /// <summary>
    /// <see cref="global::Windows.Media.Core.ILowLightFusionStatics"/>
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)327680)]
    public static unsafe partial class LowLightFusion
    {
        /// <summary>
        /// Static cache for the statics interface of `LowLightFusion`. It is shared by every caller
        /// in the process and filled on first use by
        /// `_objRef_Windows_Media_Core_ILowLightFusionStatics`.
        /// </summary>
        private static WindowsRuntimeObjectReference? _lowLightFusionStaticsObjRef;

        /// <inheritdoc cref="global::Windows.Media.Core.ILowLightFusionStatics.FuseAsync"/>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Core.LowLightFusionResult, double> FuseAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Graphics.Imaging.SoftwareBitmap?> frameSet)
        {
            // `frameSet` is passed to the native statics interface, which returns an asynchronous
            // operation that yields a `LowLightFusionResult` and reports progress as a double. The
            // elements are annotated nullable.
            return ABI.Windows.Media.Core.ILowLightFusionStaticsMethods.FuseAsync(_objRef_Windows_Media_Core_ILowLightFusionStatics, frameSet);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.ILowLightFusionStatics.MaxSupportedFrameCount"/>
        public static unsafe int MaxSupportedFrameCount
        {
            // Read from the native statics interface on every access, with no local caching of the
            // count.
            get => ABI.Windows.Media.Core.ILowLightFusionStaticsMethods.MaxSupportedFrameCount(_objRef_Windows_Media_Core_ILowLightFusionStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.ILowLightFusionStatics.SupportedBitmapPixelFormats"/>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapPixelFormat> SupportedBitmapPixelFormats
        {
            // Each access fetches the list again from the native statics interface.
            get => ABI.Windows.Media.Core.ILowLightFusionStaticsMethods.SupportedBitmapPixelFormats(_objRef_Windows_Media_Core_ILowLightFusionStatics);
        }

        /// <summary>
        /// `??=` fetches the activation factory for this interface IID on first use and then keeps
        /// it. Unlike the instance factory properties, it never checks `IsInCurrentContext`.
        /// Concurrent first calls may each fetch a factory, and the last assignment is the one
        /// kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ILowLightFusionStatics => _lowLightFusionStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.LowLightFusion", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ILowLightFusionStatics);
    }
}
#pragma warning restore CS0169, CS0649, CS1734, CA1416, CA1418, CA2263
#pragma warning restore 0105
