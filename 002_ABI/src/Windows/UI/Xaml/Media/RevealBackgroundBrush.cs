using ABI.Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.RevealBackgroundBrush")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Media.RevealBackgroundBrushComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRevealBackgroundBrush))]
    public partial class RevealBackgroundBrush : RevealBrush
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IRevealBackgroundBrush
        {
            get => _defaultInterfaceObjRef ?? Make_ObjRef_Windows_UI_Xaml_Media_IRevealBackgroundBrush();
            init => _defaultInterfaceObjRef = value;
        }

        protected internal RevealBackgroundBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(RevealBackgroundBrush))
            {
                _objRef_Windows_UI_Xaml_Media_IRevealBackgroundBrush = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new <see cref="RevealBackgroundBrush"/> instance with a specified activation type.
        /// </summary>
        /// <param name="activationFactoryObjectReference">The activation factory to use to create the new object.</param>
        /// <param name="marshalingType">The marshaling type for the current instance.</param>
        /// <param name="iid">The IID of the interface to activate and create a projection for with <paramref name="activationFactoryObjectReference"/>.</param>
        /// <param name="a">The token indicating the type of activation to use to create the object (always <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed"/>).</param>
        protected RevealBackgroundBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new <see cref="RevealBackgroundBrush"/> instance with a specified activation type.
        /// </summary>
        /// <param name="activationFactoryObjectReference">The activation factory to use to create the new object.</param>
        /// <param name="marshalingType">The marshaling type for the current instance.</param>
        /// <param name="iid">The IID of the interface to activate and create a projection for with <paramref name="activationFactoryObjectReference"/>.</param>
        /// <param name="a">The token indicating the type of activation to use to create the object (always <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed"/>).</param>
        protected RevealBackgroundBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new <see cref="RevealBackgroundBrush"/> instance, by invoking an activation factory callback.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to invoke to create the instance.</param>
        /// <param name="marshalingType">The marshaling type for the current instance.</param>
        /// <param name="iid">The IID of the interface to activate and create a projection for from the activation factory object returned by <paramref name="activationFactoryCallback"/>.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the target default constructor.</param>
        protected RevealBackgroundBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new <see cref="RevealBackgroundBrush"/> instance, by invoking an activation factory callback.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to invoke to create the instance.</param>
        /// <param name="marshalingType">The marshaling type for the current instance.</param>
        /// <param name="iid">The IID of the interface to activate and create a projection for from the activation factory object returned by <paramref name="activationFactoryCallback"/>.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the target default constructor.</param>
        protected RevealBackgroundBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(RevealBackgroundBrush); }

        // There are no custom overridable interfaces.
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Tries to retrieve the default interface for the current instance.
        /// </summary>
        /// <returns>The default interface for the current instance.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IRevealBackgroundBrush.AsValue();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_ObjRef_Windows_UI_Xaml_Media_IRevealBackgroundBrush()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IRevealBackgroundBrush), null);
            return _defaultInterfaceObjRef;
        }
    }
}
