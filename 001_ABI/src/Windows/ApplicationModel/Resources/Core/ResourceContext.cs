/*
 * Projects the native resource context to .NET. Static members get or adjust contexts, and
 * instance members reset, override, clone and read one context. Each static call goes through the
 * object reference for the statics interface that declares it, and each such reference has its own
 * static field. The activation factory reference is cached only for the COM context that fetched
 * it. Instance members all pass NativeObjectReference, the default IResourceContext, to generated
 * helpers, so the native object holds all the state and each property read or write is a native
 * call.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceContext")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceContext))]
    public sealed partial class ResourceContext : 
        global::WindowsRuntime.WindowsRuntimeObject
    {

        public ResourceContext()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Resources_Core_ResourceContext, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Resources_Core_IResourceContext, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal ResourceContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static caches shared by all instances and threads, one for each statics interface, and
        /// each stays null until it is first filled.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _lazy_objRef_Windows_ApplicationModel_Resources_Core_ResourceContext;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _lazy_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _lazy_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _lazy_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics3;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _lazy_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics4;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and IsInCurrentContext is true.
        /// Otherwise, for example on a call from another apartment, it fetches the factory again by
        /// class name and overwrites the cache, so a reference from one COM context is never handed
        /// out in another.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_ResourceContext => _lazy_objRef_Windows_ApplicationModel_Resources_Core_ResourceContext is { IsInCurrentContext: true } evaluatedObjRef
            ? evaluatedObjRef
            : (_lazy_objRef_Windows_ApplicationModel_Resources_Core_ResourceContext = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Resources.Core.ResourceContext"));
        
        /// <summary>
        /// Passes the qualifier sequence named result to the first statics interface and returns
        /// the new context wrapper that the runtime builds from it.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext CreateMatchingContext(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result)
        {
            global::Windows.ApplicationModel.Resources.Core.ResourceContext __return_value__ = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStaticsMethods.CreateMatchingContext(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics, result);
            return __return_value__;
        }
        
        /// <summary>
        /// GetForCurrentView, the two-argument SetGlobalQualifierValue, both
        /// ResetGlobalQualifierValues overloads and GetForViewIndependentUse all pass the same
        /// second-statics reference.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForCurrentView()
        {
            global::Windows.ApplicationModel.Resources.Core.ResourceContext __return_value__ = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.GetForCurrentView(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics2);
            return __return_value__;
        }
        
        /// <summary>
        /// Nothing is stored on the managed side; key and value go straight to the native call,
        /// which decides how they apply.
        /// </summary>
        public static void SetGlobalQualifierValue(string key, string value)
        {
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.SetGlobalQualifierValue(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics2, key, value);
        }
        
        public static void ResetGlobalQualifierValues()
        {
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.ResetGlobalQualifierValues(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics2);
        }
        
        /// <summary>
        /// Calls the same helper name as the overload without arguments, but the names sequence
        /// limits the reset to those global qualifiers instead of all of them.
        /// </summary>
        public static void ResetGlobalQualifierValues(global::System.Collections.Generic.IEnumerable<string> qualifierNames)
        {
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.ResetGlobalQualifierValues(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics2, qualifierNames);
        }
        
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForViewIndependentUse()
        {
            global::Windows.ApplicationModel.Resources.Core.ResourceContext __return_value__ = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.GetForViewIndependentUse(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics2);
            return __return_value__;
        }
        
        /// <summary>
        /// The extra persistence argument sends this overload through the third statics interface
        /// instead of the second one that the two-argument form uses.
        /// </summary>
        public static void SetGlobalQualifierValue(string key, string value, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence persistence)
        {
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics3Methods.SetGlobalQualifierValue(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics3, key, value, persistence);
        }
        
        /// <summary>
        /// The only member on the fourth statics interface; the UIContext is passed through and the
        /// native result is returned.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForUIContext(global::Windows.UI.UIContext context)
        {
            global::Windows.ApplicationModel.Resources.Core.ResourceContext __return_value__ = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics4Methods.GetForUIContext(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics4, context);
            return __return_value__;
        }
        
        /// <summary>
        /// IResourceContext is the default interface, so its reference is the wrapped native
        /// reference, with no query and no lazy field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_IResourceContext => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        
        public void Reset()
        {
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.Reset(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContext);
        }
        
        public void Reset(global::System.Collections.Generic.IEnumerable<string> qualifierNames)
        {
            // Works like Reset(), but the sequence limits the reset to the named qualifiers.
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.Reset(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContext, qualifierNames);
        }
        
        /// <summary>
        /// Changes this native context in place from the qualifier sequence. Unlike
        /// CreateMatchingContext it returns nothing, so every wrapper of the same native object
        /// sees the change.
        /// </summary>
        public void OverrideToMatch(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result)
        {
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.OverrideToMatch(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContext, result);
        }
        
        public global::Windows.ApplicationModel.Resources.Core.ResourceContext Clone()
        {
            // Returns the context produced by the native Clone as a new wrapper; later calls on
            // that wrapper use its own reference, not this one.
            global::Windows.ApplicationModel.Resources.Core.ResourceContext __return_value__ = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.Clone(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContext);
            return __return_value__;
        }
        
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get
            {
                // Not cached: each get fetches the language list from the native context again.
                global::System.Collections.Generic.IReadOnlyList<string> value = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.Languages(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContext);
                return value;
            }
            set
            {
                // The setter passes the whole list to the native side without any managed check on
                // null or on the contents.
                global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.Languages(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContext, value);
            }
        }
        
        public global::Windows.Foundation.Collections.IObservableMap<string, string> QualifierValues
        {
            get
            {
                // There is only a getter, so callers change qualifier values through the returned
                // observable map rather than by assigning the property.
                global::Windows.Foundation.Collections.IObservableMap<string, string> value = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.QualifierValues(_objRef_Windows_ApplicationModel_Resources_Core_IResourceContext);
                return value;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Resources.Core.ResourceContext", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Resources_Core_IResourceContextStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Resources.Core.ResourceContext", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Resources_Core_IResourceContextStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Resources.Core.ResourceContext", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Resources_Core_IResourceContextStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_IResourceContextStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Resources.Core.ResourceContext", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Resources_Core_IResourceContextStatics4);
    }
}
