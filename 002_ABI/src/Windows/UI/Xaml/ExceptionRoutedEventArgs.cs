namespace Windows.UI.Xaml
{
    /// <summary>
    /// <para>Class <c>Windows.UI.Xaml.ExceptionRoutedEventArgs</c>.</para>
    /// <para>Represents routed event data for routed events that inform an app that an exception has occurred.</para>
    /// </summary>
    /// <remarks>
    /// <para><b>Language:</b></para>
    /// <a href="https://learn.microsoft.com/uwp/cpp-ref-for-winrt/exception-routed-event-args">C++/WinRT</a>
    /// <a href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.ExceptionRoutedEventArgs">.NET/CsWinRT</a>
    /// <a href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.exceptionroutedeventargs">C++/CX</a>
    /// <br/><br/>
    /// <para><b>Windows requirements</b></para>
    /// <b>Device family</b><br />Windows 10 (introduced v10.0.10240.0) <br />
    /// <b>API contract</b><br />Windows.Foundation.UniversalApiContract (introduced v1.0) <br />
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.ExceptionRoutedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.ExceptionRoutedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.IExceptionRoutedEventArgs))]
    public partial class ExceptionRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// <para>Constructor <c>Windows.UI.Xaml.ExceptionRoutedEventArgs.ExceptionRoutedEventArgs</c>.</para>
        /// <para>Creates an <c>ExceptionRoutedEventArgs</c> that wraps an existing native object reference.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>Language:</b></para>
        /// <a href="https://learn.microsoft.com/uwp/cpp-ref-for-winrt/exception-routed-event-args#constructors">C++/WinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.ExceptionRoutedEventArgs#Windows_UI_Xaml_ExceptionRoutedEventArgs__ctor">.NET/CsWinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.exceptionroutedeventargs#windows-ui-xaml-exceptionroutedeventargs-exceptionroutedeventargs">C++/CX</a>
        /// <br/><br/>
        /// <para><b>Windows requirements</b></para>
        /// <b>Device family</b><br />Windows 10 (introduced v10.0.10240.0) <br />
        /// <b>API contract</b><br />Windows.Foundation.UniversalApiContract (introduced v1.0) <br />
        /// </remarks>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        protected internal ExceptionRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // When this is the exact type, the native object reference is also the default interface reference.
            if (GetType() == typeof(global::Windows.UI.Xaml.ExceptionRoutedEventArgs))
            {
                _objRef_Windows_UI_Xaml_IExceptionRoutedEventArgs = base.NativeObjectReference;
            }
        }
        protected ExceptionRoutedEventArgs(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
                _,
                activationFactoryObjectReference,
                in iid,
                marshalingType)
        { }
        protected ExceptionRoutedEventArgs(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
                _,
                activationFactoryObjectReference,
                in iid,
                marshalingType)
        { }
        protected ExceptionRoutedEventArgs(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
                activationFactoryCallback,
                in iid,
                marshalingType,
                additionalParameters)
        { }
        protected ExceptionRoutedEventArgs(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
                activationFactoryCallback,
                in iid,
                marshalingType,
                additionalParameters)
        { }
        /// <summary>
        /// <para>Property <c>Windows.UI.Xaml.ExceptionRoutedEventArgs.ErrorMessage</c>.</para>
        /// <para>Gets the error message of the exception.</para>
        /// </summary>
        /// <returns>The error message.</returns>
        /// <remarks>
        /// <para><b>Language:</b></para>
        /// <a href="https://learn.microsoft.com/uwp/cpp-ref-for-winrt/exception-routed-event-args#error-message-property">C++/WinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/Windows.UI.Xaml.ExceptionRoutedEventArgs#Windows_UI_Xaml_ExceptionRoutedEventArgs_ErrorMessage">.NET/CsWinRT</a>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.ui.xaml.exceptionroutedeventargs#windows-ui-xaml-exceptionroutedeventargs-errormessage">C++/CX</a>
        /// <br/><br/>
        /// <para><b>Windows requirements</b></para>
        /// <b>Device family</b><br />Windows 10 (introduced v10.0.10240.0) <br />
        /// <b>API contract</b><br />Windows.Foundation.UniversalApiContract (introduced v1.0) <br />
        /// </remarks>
        public string ErrorMessage => ABI.Windows.UI.Xaml.IExceptionRoutedEventArgsMethods.ErrorMessage(
            _objRef_Windows_UI_Xaml_IExceptionRoutedEventArgs);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IExceptionRoutedEventArgs { get => _exceptionRoutedEventArgsReference ?? CreateDefaultObjectReference(); init => _exceptionRoutedEventArgsReference = value; }
#pragma warning disable CA2256
        /// <summary>
        /// Gets the object reference value for the 'Windows.UI.Xaml.IExceptionRoutedEventArgs' interface.
        /// </summary>
        /// <returns>The object reference value for the 'Windows.UI.Xaml.IExceptionRoutedEventArgs' interface.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_IExceptionRoutedEventArgs.AsValue();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _exceptionRoutedEventArgsReference;
#pragma warning restore CA2256
        protected override bool HasUnwrappableNativeObjectReference => base.GetType() == typeof(ExceptionRoutedEventArgs);

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _exceptionRoutedEventArgsReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IExceptionRoutedEventArgs).GUID), null);
            return _exceptionRoutedEventArgsReference;
        }
    }
}
