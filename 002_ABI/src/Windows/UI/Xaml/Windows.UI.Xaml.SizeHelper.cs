#pragma warning disable

namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.SizeHelper")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.SizeHelperComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.ISizeHelper))]
    public sealed partial class SizeHelper : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_ISizeHelper { get => NativeObjectReference; }
        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.SizeHelper"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to create the <see cref="global::Windows.UI.Xaml.SizeHelper"/> instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        internal SizeHelper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>Calls the method <c>FromDimensions</c>.</summary>
        /// <param name="width">The <c>width</c> param.</param>
        /// <param name="height">The <c>height</c> param.</param>
        /// <returns>The <c>resultValue</c> return value.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public static global::Windows.Foundation.Size FromDimensions(float width, float height)
        {
            return global::ABI.Windows.UI.Xaml.ISizeHelperStaticsMethods.FromDimensions(_objRef_Windows_UI_Xaml_ISizeHelperStatics, width, height);
        }
        /// <summary>Calls the method <c>GetIsEmpty</c>.</summary>
        /// <param name="target">The <c>target</c> param.</param>
        /// <returns>The <c>resultValue</c> return value.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public static bool GetIsEmpty(global::Windows.Foundation.Size target)
        {
            return global::ABI.Windows.UI.Xaml.ISizeHelperStaticsMethods.GetIsEmpty(_objRef_Windows_UI_Xaml_ISizeHelperStatics, target);
        }
        /// <summary>Calls the method <c>Equals</c>.</summary>
        /// <param name="target">The <c>target</c> param.</param>
        /// <param name="value">The <c>value</c> param.</param>
        /// <returns>The <c>resultValue</c> return value.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public static bool Equals(global::Windows.Foundation.Size target, global::Windows.Foundation.Size value)
        {
            return global::ABI.Windows.UI.Xaml.ISizeHelperStaticsMethods.Equals(_objRef_Windows_UI_Xaml_ISizeHelperStatics, target, value);
        }
        /// <summary>Gets the value of the <c>Empty</c> property.</summary>
        /// <returns>The value of the <c>Empty</c> property.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public static global::Windows.Foundation.Size Empty
        {
            get => global::ABI.Windows.UI.Xaml.ISizeHelperStaticsMethods.Empty(_objRef_Windows_UI_Xaml_ISizeHelperStatics);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_ISizeHelperStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.SizeHelper", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_ISizeHelperStatics);
    }
}
#pragma warning restore
