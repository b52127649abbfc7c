namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionClip")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionClipComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ICompositionClip))]
    public class CompositionClip : global::Windows.UI.Composition.CompositionObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionClip
        {
            get => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionClip);
            init => field = value;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionClip2 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionClip2);
        /// <summary>Creates a <see cref="CompositionClip"/> instance representing an existing interop object.</summary>
        /// <param name="nativeObjectReference">The object reference.</param>
        protected internal CompositionClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (this.GetType() == typeof(CompositionClip))
            {
                _objRef_Windows_UI_Composition_ICompositionClip = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Creates a <see cref="CompositionClip"/> instance.
        /// </summary>
        /// <param name="_">Marker parameter (not used).</param>
        /// <param name="activationFactoryObjectReference">The activation factory object reference.</param>
        /// <param name="iid">The IID.</param>
        /// <param name="marshalingType">The marshaling type.</param>
        /// <remarks>Implementation intended for the activation factory to construct a managed wrapper out of the object reference of a composed instance.</remarks>
        protected CompositionClip(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, 
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, 
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType
        ) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {}
        /// <summary>
        /// Creates a <see cref="CompositionClip"/> instance.
        /// </summary>
        /// <param name="_">Marker parameter (not used).</param>
        /// <param name="activationFactoryObjectReference">The activation factory object reference.</param>
        /// <param name="iid">The IID.</param>
        /// <param name="marshalingType">The marshaling type.</param>
        /// <remarks>Implementation intended for the activation factory to construct a managed wrapper out of the object reference of a composed instance.</remarks>
        protected CompositionClip(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, 
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, 
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType
        ) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {}
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Composition.CompositionClip"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">The callback to construct the instance from the base <c>IInspectable</c>.</param>
        /// <param name="iid">The IID.</param>
        /// <param name="marshalingType">The marshaling type.</param>
        /// <param name="additionalParameters">Additional activation parameters.</param>
        /// <remarks>Implementation intended to be called from constructors of derived types to construct the type using the supplied callback.</remarks>
        protected CompositionClip(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, 
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters
        ) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {}
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Composition.CompositionClip"/> instance.
        /// </summary>
        /// <param name="activationFactoryCallback">The callback to construct the instance from the base <c>IInspectable</c>.</param>
        /// <param name="iid">The IID.</param>
        /// <param name="marshalingType">The marshaling type.</param>
        /// <param name="additionalParameters">Additional activation parameters.</param>
        /// <remarks>Implementation intended to be called from constructors of derived types to construct the type using the supplied callback.</remarks>
        protected CompositionClip(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, 
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters
        ) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {}
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(CompositionClip);
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => 
            base.IsOverridableInterface(in iid);
        
        /// <summary>
        /// Returns the default interface <c>IWindowsRuntimeObjectReferenceValue</c>.
        /// </summary>
        /// <returns>
        /// The <c>IWindowsRuntimeObjectReferenceValue</c> instance for the default interface.
        /// </returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
            => _objRef_Windows_UI_Composition_ICompositionClip.AsValue();

        // Class is a composable sealed class, so this is not a virtual function.
        /// <returns>Returns the current value of the AnchorPoint property.</returns>
        /// <remarks>This operation wraps the AnchorPointproperty of the WinRT class CompositionClip. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositionclip.anchorpoint?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public global::System.Numerics.Vector2 AnchorPoint
        {
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.AnchorPoint(_objRef_Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.AnchorPoint(_objRef_Windows_UI_Composition_ICompositionClip2, value);
        }
        /// <returns>Returns the current value of the CenterPoint property.</returns>
        /// <remarks>This operation wraps the CenterPointproperty of the WinRT class CompositionClip. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositionclip.centerpoint?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public global::System.Numerics.Vector2 CenterPoint
        {
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.CenterPoint(_objRef_Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.CenterPoint(_objRef_Windows_UI_Composition_ICompositionClip2, value);
        }
        /// <returns>Returns the current value of the Offset property.</returns>
        /// <remarks>This operation wraps the Offsetproperty of the WinRT class CompositionClip. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositionclip.offset?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public global::System.Numerics.Vector2 Offset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.Offset(_objRef_Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.Offset(_objRef_Windows_UI_Composition_ICompositionClip2, value);
        }
        /// <returns>Returns the current value of the RotationAngle property.</returns>
        /// <remarks>This operation wraps the RotationAngleproperty of the WinRT class CompositionClip. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositionclip.rotationangle?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public float RotationAngle
        {
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.RotationAngle(_objRef_Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.RotationAngle(_objRef_Windows_UI_Composition_ICompositionClip2, value);
        }
        /// <returns>Returns the current value of the RotationAngleInDegrees property.</returns>
        /// <remarks>This operation wraps the RotationAngleInDegreesproperty of the WinRT class CompositionClip. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositionclip.rotationangleindegrees?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public float RotationAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.RotationAngleInDegrees(_objRef_Windows_UI_Composition_ICompositionClip2, value);
        }
        /// <returns>Returns the current value of the Scale property.</returns>
        /// <remarks>This operation wraps the Scaleproperty of the WinRT class CompositionClip. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositionclip.scale?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public global::System.Numerics.Vector2 Scale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.Scale(_objRef_Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.Scale(_objRef_Windows_UI_Composition_ICompositionClip2, value);
        }
        /// <returns>Returns the current value of the TransformMatrix property.</returns>
        /// <remarks>This operation wraps the TransformMatrixproperty of the WinRT class CompositionClip. For more details about the underlying API, see the <see href="https://learn.microsoft.com/uwp/api/windows.ui.composition.compositionclip.transformmatrix?view=windows-app-rs-11.0.0">documentation</see>.</remarks>
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.TransformMatrix(_objRef_Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.TransformMatrix(_objRef_Windows_UI_Composition_ICompositionClip2, value);
        }
    }
}
