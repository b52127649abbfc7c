/*
 * Projects the PathIcon class, which, unlike PasswordBox, is not sealed. It therefore keeps a
 * separate cached reference for IPathIcon instead of always treating the base native reference as
 * that interface. When the object is exactly a PathIcon, the constructor taking a native reference
 * fills that cache directly. For subclass instances, the cache starts empty and is filled by an
 * interface query on first use. Data and GetDefaultInterface both read this reference, and the
 * static DataProperty goes through a lazily fetched statics interface of the activation factory.
 * The remaining protected constructors pass their arguments straight to the base class.
 */
namespace Windows.UI.Xaml.Controls
{
    // Class: Windows.UI.Xaml.Controls.PathIcon
    [global::ABI.Windows.UI.Xaml.Controls.PathIconComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.PathIcon")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPathIcon))]
    public partial class PathIcon : global::Windows.UI.Xaml.Controls.IconElement
    {
        /// <summary>
        /// Holds the IPathIcon reference, set either by the init accessor during construction or
        /// lazily by the query method; nothing shown here clears it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _pathIconObjRef;

        /// <summary>
        /// The init accessor can run only during object initialization. This is how the constructor
        /// pre-fills the cache without going through the query path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPathIcon { get => _pathIconObjRef ?? _FromAbi_Windows_UI_Xaml_Controls_IPathIcon(); init => _pathIconObjRef = value; }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        protected internal PathIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Exact type check: a subclass instance skips this branch and leaves the field null.
            // Its first use of IPathIcon then performs an explicit interface query.
            // HasUnwrappableNativeObjectReference uses the same exact-type test.
            if (GetType() == typeof(PathIcon))
            {
                _objRef_Windows_UI_Xaml_Controls_IPathIcon = base.NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected PathIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected PathIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected PathIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected PathIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        // Static objRef for implementation type.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _implementationObjRef;

        // Static objRef for default interface static methods.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _staticsObjRef;
        /// <summary>
        /// Gets the <see cref="DependencyProperty"/> for the Data property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DataProperty
        {
            // Resolves through IPathIconStatics, which is fetched from the activation factory on
            // first read and then cached. The DependencyProperty itself is requested from the
            // native side on every access.
            get => global::ABI.Windows.UI.Xaml.Controls.IPathIconStaticsMethods.DataProperty(_objRef_Windows_UI_Xaml_Controls_IPathIconStatics);
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(PathIcon);

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in global::System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers entirely to the base implementation, with no interface treated specially
            // here.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Hands the IPathIcon reference to callers in this assembly as a value. For a subclass
        /// instance, this call may be the one that triggers the first interface query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IPathIcon.AsValue();
        }

        /// <summary>
        /// Gets or sets a <see cref="Media.Geometry"/> element that defines the geometry to use to draw the <see cref="PathIcon"/>.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Geometry Data
        {
            // The getter and setter share the same cached IPathIcon reference, so once it is
            // stored, further accesses perform no interface queries.
            get => global::ABI.Windows.UI.Xaml.Controls.IPathIconMethods.Data(_objRef_Windows_UI_Xaml_Controls_IPathIcon);
            set => global::ABI.Windows.UI.Xaml.Controls.IPathIconMethods.Data(_objRef_Windows_UI_Xaml_Controls_IPathIcon, value);
        }

        /// <summary>
        /// Queries the base native reference for IPathIcon and publishes it once with
        /// CompareExchange. The IID comes from the GUID of the managed interface type rather than
        /// from a precomputed IID constant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _FromAbi_Windows_UI_Xaml_Controls_IPathIcon()
        {
            // If the init accessor already stored a reference, or another thread won the race,
            // this query result is discarded and the stored reference is returned instead.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pathIconObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IPathIcon).GUID), null);
            return _pathIconObjRef;
        }

        /// <summary>
        /// Cached with field ??= on first read. Concurrent first reads may each fetch a factory,
        /// and the last assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IPathIconStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.PathIcon", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IPathIconStatics);
    }
}
