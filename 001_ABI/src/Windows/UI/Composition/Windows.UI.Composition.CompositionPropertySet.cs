/*
 * Wraps a native property set, a store of named values that managed code writes with typed Insert
 * methods and reads back with typed TryGet methods. Colors, matrices, quaternions, scalars and
 * vectors go through the default interface, using the wrapper's own native reference directly.
 * Booleans belong to a second interface, whose reference is obtained with As on first use and
 * cached, so only InsertBoolean and TryGetBoolean pay that lookup. Each TryGet returns a
 * CompositionGetValueStatus and fills its out value. The wrapper itself stores none of the values.
 */
namespace Windows.UI.Composition
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionPropertySet")]
    [ABI.Windows.UI.Composition.CompositionPropertySetComWrappersMarshallerAttribute]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Composition.ICompositionPropertySet))]
    public sealed partial class CompositionPropertySet : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Backing cache for the second interface. The trailing underscore separates it from the
        /// property of the same name that fills it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionPropertySet2_;
        /// <summary>
        /// The default interface needs no lookup, because it is the native reference the wrapper
        /// was made from.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionPropertySet => this.NativeObjectReference;
        /// <summary>
        /// Reads the cache and calls Make_... only while the cache is null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionPropertySet2 => _objRef_Windows_UI_Composition_ICompositionPropertySet2_ ?? Make_objRef_Windows_UI_Composition_ICompositionPropertySet2();
        /// <summary>
        /// Internal constructor: each wrapper wraps an existing native reference that is handed to
        /// the base class.
        /// </summary>
        internal CompositionPropertySet(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether an interface ID represents an overridable interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Nothing beyond what the base class reports is marked overridable.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Each Insert passes propertyName and the typed value to the matching ABI helper. The
        /// wrapper keeps no name table, so what happens when a name already exists, or holds
        /// another type, is decided natively.
        /// </summary>
        public void InsertColor(string propertyName, global::Windows.UI.Color value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertColor(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

        public void InsertMatrix3x2(string propertyName, global::System.Numerics.Matrix3x2 value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertMatrix3x2(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

        public void InsertMatrix4x4(string propertyName, global::System.Numerics.Matrix4x4 value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertMatrix4x4(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

        public void InsertQuaternion(string propertyName, global::System.Numerics.Quaternion value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertQuaternion(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

        /// <summary>
        /// Scalar values are float, not double, matching the helper's signature.
        /// </summary>
        public void InsertScalar(string propertyName, float value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertScalar(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

        public void InsertVector2(string propertyName, global::System.Numerics.Vector2 value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertVector2(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

        public void InsertVector3(string propertyName, global::System.Numerics.Vector3 value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertVector3(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

        public void InsertVector4(string propertyName, global::System.Numerics.Vector4 value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertVector4(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

        /// <summary>
        /// Each TryGet returns a CompositionGetValueStatus and writes value through out. The
        /// returned status, not the out value alone, is what tells the caller how the lookup went.
        /// </summary>
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetColor(string propertyName, out global::Windows.UI.Color value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetColor(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetMatrix3x2(string propertyName, out global::System.Numerics.Matrix3x2 value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetMatrix3x2(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetMatrix4x4(string propertyName, out global::System.Numerics.Matrix4x4 value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetMatrix4x4(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetQuaternion(string propertyName, out global::System.Numerics.Quaternion value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetQuaternion(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

        /// <summary>
        /// The value type is chosen by which method is called, for example TryGetScalar for a name
        /// written with InsertScalar. The wrapper does no conversion between types.
        /// </summary>
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetScalar(string propertyName, out float value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetScalar(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector2(string propertyName, out global::System.Numerics.Vector2 value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetVector2(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector3(string propertyName, out global::System.Numerics.Vector3 value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetVector3(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector4(string propertyName, out global::System.Numerics.Vector4 value) => ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetVector4(_objRef_Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

        /// <summary>
        /// Booleans go through the second interface, so the first InsertBoolean or TryGetBoolean on
        /// a wrapper triggers the As lookup.
        /// </summary>
        public void InsertBoolean(string propertyName, bool value) => ABI.Windows.UI.Composition.ICompositionPropertySet2Methods.InsertBoolean(_objRef_Windows_UI_Composition_ICompositionPropertySet2, propertyName, value);

        /// <summary>
        /// Same status-plus-out pattern as the other TryGet methods, but over the second interface.
        /// </summary>
        public global::Windows.UI.Composition.CompositionGetValueStatus TryGetBoolean(string propertyName, out bool value) => ABI.Windows.UI.Composition.ICompositionPropertySet2Methods.TryGetBoolean(_objRef_Windows_UI_Composition_ICompositionPropertySet2, propertyName, out value);

        /// <summary>
        /// Slow path, kept out of line, that resolves the second interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Composition_ICompositionPropertySet2()
        {
            // As queries the native object for the IID from ABI.InterfaceIIDs. CompareExchange
            // publishes the result only if no other thread has already done so.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Composition_ICompositionPropertySet2_, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionPropertySet2), null);
            // Returning the field keeps every caller on the single stored reference.
            return _objRef_Windows_UI_Composition_ICompositionPropertySet2_;
        }
    }
}
