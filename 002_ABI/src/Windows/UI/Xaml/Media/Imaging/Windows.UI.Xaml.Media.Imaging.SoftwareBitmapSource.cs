#pragma warning disable CS0169
namespace Windows.UI.Xaml.Media.Imaging
{
    /// <summary>
    /// Represents an image source that is supplied from a <see cref="global::Windows.Graphics.Imaging.SoftwareBitmap"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Imaging.ISoftwareBitmapSource))]
    public sealed partial class SoftwareBitmapSource : global::Windows.UI.Xaml.Media.ImageSource, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable__field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_SoftwareBitmapSource__field;

        public SoftwareBitmapSource()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Imaging_SoftwareBitmapSource, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_ISoftwareBitmapSource, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal unsafe SoftwareBitmapSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_SoftwareBitmapSource
        {
            get
            {
                var objRef = _objRef_Windows_UI_Xaml_Media_Imaging_SoftwareBitmapSource__field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _objRef_Windows_UI_Xaml_Media_Imaging_SoftwareBitmapSource__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource");
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Imaging_ISoftwareBitmapSource => 
            base.NativeObjectReference;
        /// <summary>
        /// Returns true if the underlying WindowsRuntimeObjectReference references an unwrappable
        /// native object, and false if the underlying WindowsRuntimeObjectReference is a projection of
        /// a managed object, or a non-unwrappable native object (such as an RCW).
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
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

        /// <summary>
        /// Sets a <see cref="global::Windows.Graphics.Imaging.SoftwareBitmap"/> to use as an image source.
        /// </summary>
        /// <param name="softwareBitmap">The software bitmap.</param>
        /// <returns>The operation for setting the software bitmap as  the source for the UI control.</returns>
        public global::Windows.Foundation.IAsyncAction SetBitmapAsync(global::Windows.Graphics.Imaging.SoftwareBitmap @softwareBitmap)
        {
            return global::ABI.Windows.UI.Xaml.Media.Imaging.ISoftwareBitmapSourceMethods.@SetBitmapAsync(_objRef_Windows_UI_Xaml_Media_Imaging_ISoftwareBitmapSource, @softwareBitmap);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRef_System_IDisposable__field ?? EnsureObjRefIDisposable();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference EnsureObjRefIDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposable__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _objRef_System_IDisposable__field;
        }
    }
}
