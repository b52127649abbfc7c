#pragma warning disable CS0169
namespace Windows.UI.Xaml.Media.Imaging
{
    /// <summary>
    /// Represents an image source that can be bound and displayed in XAML, and supports image stream formats.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Imaging.BitmapSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.BitmapSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Imaging.IBitmapSource))]
    public partial class BitmapSource : global::Windows.UI.Xaml.Media.ImageSource
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSourceFactory__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSourceStatics__field;
        protected internal unsafe BitmapSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapSource))
            {
                _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource = base.NativeObjectReference;
            }
        }
        protected BitmapSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected BitmapSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected BitmapSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected BitmapSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource
        {
            get => _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource__field ?? EnsureObjRefIBitmapSource();
            init => _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource__field = value;
        }
        /// <summary>
        /// Identifies the <see cref="PixelHeight"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="PixelHeight"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty PixelHeightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapSourceStaticsMethods.@PixelHeightProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSourceStatics);
        }
        /// <summary>
        /// Identifies the <see cref="PixelWidth"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="PixelWidth"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty PixelWidthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapSourceStaticsMethods.@PixelWidthProperty(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSourceStatics);
        }
        /// <summary>
        /// Returns true if the underlying WindowsRuntimeObjectReference references an unwrappable
        /// native object, and false if the underlying WindowsRuntimeObjectReference is a projection of
        /// a managed object, or a non-unwrappable native object (such as an RCW).
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return this.GetType() == typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapSource);
            }
        }
        /// <summary>
        /// Indicates whether the specified Guid is an interface which the current managed object should
        /// funnel QueryInterface calls for to the underlying (non-default) WindowsRuntimeObjectReference.
        /// </summary>
        /// <remarks>
        /// This property should typically return false.  It is primarily for advanced inheritance scenarios
        /// where the inheriting class does not itself /implement/ the overridable interface, and does not
        /// have a type hierarchy which implements the overridable interface.  This condition is not common,
        /// but can manifest with factory and static interfaces.
        /// </remarks>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {

            return base.IsOverridableInterface(in iid);
        }
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource.AsValue();
        }
        /// <summary>
        /// Specifies a media stream to use as the image source.
        /// </summary>
        /// <param name="streamSource">The stream to set.</param>
        public void SetSource(global::Windows.Storage.Streams.IRandomAccessStream @streamSource)
        {
            global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapSourceMethods.@SetSource(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource, @streamSource);
        }
        /// <summary>
        /// Start the asynchronous operation to set an image stream source for use as a media source.
        /// </summary>
        /// <param name="streamSource">The stream to set.</param>
        /// <returns>
        /// The asynchronous operation that sets the image stream.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction SetSourceAsync(global::Windows.Storage.Streams.IRandomAccessStream @streamSource)
        {
            return global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapSourceMethods.@SetSourceAsync(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource, @streamSource);
        }
        /// <summary>
        /// Gets the pixel height of the image.
        /// </summary>
        /// <returns>The pixel height of the image.</returns>
        public int PixelHeight
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapSourceMethods.@PixelHeight(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource);
        }
        /// <summary>
        /// Gets the pixel width of the image.
        /// </summary>
        /// <returns>The pixel width of the image.</returns>
        public int PixelWidth
        {
            get => global::ABI.Windows.UI.Xaml.Media.Imaging.IBitmapSourceMethods.@PixelWidth(_objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference EnsureObjRefIBitmapSource()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IBitmapSource), null);
            return _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSource__field;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_IBitmapSourceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.BitmapSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_IBitmapSourceStatics);
    }
}
