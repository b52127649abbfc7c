namespace Windows.Media
{
    /// <summary> Represents a buffer containing audio data for an audio frame. </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IAudioBuffer))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AudioBuffer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ABI.Windows.Media.AudioBufferComWrappersMarshaller]
    public sealed partial class AudioBuffer : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Foundation_IMemoryBuffer;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IAudioBuffer => this.NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="AudioBuffer"/> from a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This constructor will create a new managed instance of the <see cref="AudioBuffer"/> type every time it is called with the
        /// same <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>, if a matching instance can't be retrieved from the cache.
        /// </para>
        /// <para>
        /// An instance returned by this constructor will not be hosted local to the caller's current COM apartment.
        /// This must be taken into account if the returned instance has thread affinity.
        /// </para>
        /// </remarks>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value to create from.</param>
        /// <exception cref="global::System.NullReferenceException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="nativeObjectReference"/> doesn't implement <see cref="IAudioBuffer"/>.</exception>
        internal AudioBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            global::System.GC.AddMemoryPressure(12000);
        }

        /// <summary/>
        ~AudioBuffer()
        {
            global::System.GC.RemoveMemoryPressure(12000);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IMemoryBuffer => __objRef_Windows_Foundation_IMemoryBuffer ?? BindObjRef_Windows_Foundation_IMemoryBuffer();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? BindObjRef_System_IDisposable();

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IMemoryBuffer>.GetInterface() => _objRef_Windows_Foundation_IMemoryBuffer.AsValue();

        /// <summary>
        /// Gets the raw buffer data.
        /// </summary>
        /// <returns>Returns an <see cref="global::Windows.Foundation.IMemoryBufferReference"/> to access the underlying data.</returns>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.foundation.imemorybuffer.createreference"/>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference()
        {
            return ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_Windows_Foundation_IMemoryBuffer);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <inheritdoc cref="global::System.IDisposable.Dispose()"/>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <inheritdoc cref="IAudioBuffer.Capacity"/>
        public uint Capacity => ABI.Windows.Media.IAudioBufferMethods.Capacity(_objRef_Windows_Media_IAudioBuffer);

        /// <inheritdoc cref="IAudioBuffer.Length"/>
        public uint Length
        {
            get => ABI.Windows.Media.IAudioBufferMethods.Length(_objRef_Windows_Media_IAudioBuffer);
            set => ABI.Windows.Media.IAudioBufferMethods.Length(_objRef_Windows_Media_IAudioBuffer, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference BindObjRef_Windows_Foundation_IMemoryBuffer()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Foundation_IMemoryBuffer, NativeObjectReference.As(typeof(global::Windows.Foundation.IMemoryBuffer).GUID), null);
            return __objRef_Windows_Foundation_IMemoryBuffer;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference BindObjRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}
namespace Windows.Media
{
    /// <summary> Represents a chunk of audio data. </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IAudioFrame))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AudioFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ABI.Windows.Media.AudioFrameComWrappersMarshallerAttribute]
    public sealed partial class AudioFrame : global::WindowsRuntime.WindowsRuntimeObject, IMediaFrame, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IMediaFrame>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_IMediaFrame;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IAudioFrame => this.NativeObjectReference;

        public AudioFrame(uint capacity)
            : this(new Create_1Args(capacity))
        {
        }

        private AudioFrame(Create_1Args args)
            : base(CreateAudioFrameCallback.Instance, typeof(global::Windows.Media.IAudioFrame).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="AudioFrame"/> from a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This constructor will create a new managed instance of the <see cref="AudioFrame"/> type every time it is called with the
        /// same <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>, if a matching instance can't be retrieved from the cache.
        /// </para>
        /// <para>
        /// An instance returned by this constructor will not be hosted local to the caller's current COM apartment.
        /// This must be taken into account if the returned instance has thread affinity.
        /// </para>
        /// </remarks>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value to create from.</param>
        /// <exception cref="global::System.NullReferenceException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="nativeObjectReference"/> doesn't implement <see cref="IAudioFrame"/>.</exception>
        internal AudioFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

        /// <summary/>
        private readonly ref struct Create_1Args
        {
            /// <summary/>
            public readonly uint capacity;
            /// <summary/>
            public Create_1Args(uint capacity)
            {
                this.capacity = capacity;
            }
        }
        private sealed class CreateAudioFrameCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
             public CreateAudioFrameCallback() {}
             public static readonly CreateAudioFrameCallback Instance = new CreateAudioFrameCallback();

             public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
             {
                  retval = null;
                  ref global::Windows.Media.AudioFrame.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.AudioFrame.Create_1Args>();
                  using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_IAudioFrameFactory.AsValue();
                  void* thisPtr = factoryValue.GetThisPtrUnsafe();
                  void* __retval = null;
                  int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.capacity, &__retval);
                  global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                  retval = __retval;
             }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IMediaFrame => __objRef_Windows_Media_IMediaFrame ?? BindObjRef_Windows_Media_IMediaFrame();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? BindObjRef_System_IDisposable();

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the underlying data for the media frame.
        /// </summary>
        /// <returns></returns>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.media.audioframe.lockbuffer"/>
        public AudioBuffer LockBuffer(AudioBufferAccessMode mode)
        {
            return ABI.Windows.Media.IAudioFrameMethods.LockBuffer(_objRef_Windows_Media_IAudioFrame, mode);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IMediaFrame>.GetInterface() => _objRef_Windows_Media_IMediaFrame.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <inheritdoc cref="global::System.IDisposable.Dispose()"/>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <inheritdoc cref="IMediaFrame.Duration"/>
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            get => ABI.Windows.Media.IMediaFrameMethods.Duration(_objRef_Windows_Media_IMediaFrame);
            set => ABI.Windows.Media.IMediaFrameMethods.Duration(_objRef_Windows_Media_IMediaFrame, value);
        }

        /// <inheritdoc cref="IMediaFrame.ExtendedProperties"/>
        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties => ABI.Windows.Media.IMediaFrameMethods.ExtendedProperties(_objRef_Windows_Media_IMediaFrame);

        /// <inheritdoc cref="IMediaFrame.IsDiscontinuous"/>
        public bool IsDiscontinuous
        {
            get => ABI.Windows.Media.IMediaFrameMethods.IsDiscontinuous(_objRef_Windows_Media_IMediaFrame);
            set => ABI.Windows.Media.IMediaFrameMethods.IsDiscontinuous(_objRef_Windows_Media_IMediaFrame, value);
        }

        /// <inheritdoc cref="IMediaFrame.IsReadOnly"/>
        public bool IsReadOnly => ABI.Windows.Media.IMediaFrameMethods.IsReadOnly(_objRef_Windows_Media_IMediaFrame);

        /// <inheritdoc cref="IMediaFrame.RelativeTime"/>
        public global::System.Nullable<global::System.TimeSpan> RelativeTime
        {
            get => ABI.Windows.Media.IMediaFrameMethods.RelativeTime(_objRef_Windows_Media_IMediaFrame);
            set => ABI.Windows.Media.IMediaFrameMethods.RelativeTime(_objRef_Windows_Media_IMediaFrame, value);
        }

        /// <inheritdoc cref="IMediaFrame.SystemRelativeTime"/>
        public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime
        {
            get => ABI.Windows.Media.IMediaFrameMethods.SystemRelativeTime(_objRef_Windows_Media_IMediaFrame);
            set => ABI.Windows.Media.IMediaFrameMethods.SystemRelativeTime(_objRef_Windows_Media_IMediaFrame, value);
        }

        /// <inheritdoc cref="IMediaFrame.Type"/>
        public string Type => ABI.Windows.Media.IMediaFrameMethods.Type(_objRef_Windows_Media_IMediaFrame);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IAudioFrameFactory => _factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.AudioFrame", in global::ABI.InterfaceIIDs.IID_Windows_Media_IAudioFrameFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference BindObjRef_Windows_Media_IMediaFrame()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Media_IMediaFrame, NativeObjectReference.As(typeof(global::Windows.Media.IMediaFrame).GUID), null);
            return __objRef_Windows_Media_IMediaFrame;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference BindObjRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}
namespace Windows.Media
{
    /// <summary>
    /// Represents the arguments of the AutoRepeatModeChangeRequested event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IAutoRepeatModeChangeRequestedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AutoRepeatModeChangeRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ABI.Windows.Media.AutoRepeatModeChangeRequestedEventArgsComWrappersMarshallerAttribute]
    public sealed class AutoRepeatModeChangeRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IAutoRepeatModeChangeRequestedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="AutoRepeatModeChangeRequestedEventArgs"/> from a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This constructor will create a new managed instance of the <see cref="AutoRepeatModeChangeRequestedEventArgs"/> type every time it is called with the
        /// same <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>, if a matching instance can't be retrieved from the cache.
        /// </para>
        /// <para>
        /// An instance returned by this constructor will not be hosted local to the caller's current COM apartment.
        /// This must be taken into account if the returned instance has thread affinity.
        /// </para>
        /// </remarks>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value to create from.</param>
        /// <exception cref="global::System.NullReferenceException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="nativeObjectReference"/> doesn't implement <see cref="IAutoRepeatModeChangeRequestedEventArgs"/>.</exception>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.media.autorepeatmodechangerequestedeventargs"/>
        internal AutoRepeatModeChangeRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the requested auto repeat mode.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.media.autorepeatmodechangerequestedeventargs.requestedautorepeatmode"/>
        public MediaPlaybackAutoRepeatMode RequestedAutoRepeatMode => ABI.Windows.Media.IAutoRepeatModeChangeRequestedEventArgsMethods.RequestedAutoRepeatMode(_objRef_Windows_Media_IAutoRepeatModeChangeRequestedEventArgs);
    }
}
namespace Windows.Media
{
    /// <summary> Defines the display properties of an image in the system media transport controls. </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IImageDisplayProperties))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.ImageDisplayProperties")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ABI.Windows.Media.ImageDisplayPropertiesComWrappersMarshallerAttribute]
    public sealed class ImageDisplayProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_IImageDisplayProperties => this.NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="ImageDisplayProperties"/> from a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This constructor will create a new managed instance of the <see cref="ImageDisplayProperties"/> type every time it is called with the
        /// same <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>, if a matching instance can't be retrieved from the cache.
        /// </para>
        /// <para>
        /// An instance returned by this constructor will not be hosted local to the caller's current COM apartment.
        /// This must be taken into account if the returned instance has thread affinity.
        /// </para>
        /// </remarks>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value to create from.</param>
        /// <exception cref="global::System.NullReferenceException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="nativeObjectReference"/> doesn't implement <see cref="IImageDisplayProperties"/>.</exception>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.media.imagedisplayproperties"/>
        internal ImageDisplayProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets or sets the target application-assigned subtitle for this image when shown on, for example, a companion device.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If a subtitle is not specified, then nothing is shown to the customer.
        /// </para>
        /// </remarks>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.media.imagedisplayproperties.subtitle"/>
        public string Subtitle
        {
            get => ABI.Windows.Media.IImageDisplayPropertiesMethods.Subtitle(_objRef_Windows_Media_IImageDisplayProperties);
            set => ABI.Windows.Media.IImageDisplayPropertiesMethods.Subtitle(_objRef_Windows_Media_IImageDisplayProperties, value);
        }

        /// <summary>
        /// Gets or sets the target application-assigned title for this image when shown on, for example, a companion device.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If a title is not specified, then "Unknown" is shown to the customer.
        /// </para>
        /// </remarks>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.media.imagedisplayproperties.title"/>
        public string Title
        {
            get => ABI.Windows.Media.IImageDisplayPropertiesMethods.Title(_objRef_Windows_Media_IImageDisplayProperties);
            set => ABI.Windows.Media.IImageDisplayPropertiesMethods.Title(_objRef_Windows_Media_IImageDisplayProperties, value);
        }
    }
}
