/*
 * Wraps two native objects, an action catalog and an action definition, as .NET classes. Every
 * public member forwards to a static ABI helper method and passes it the object reference for the
 * interface that owns that member. The default interface reference is the base class's
 * NativeObjectReference. References for the higher-numbered interfaces and for IDisposable are
 * looked up on first use and cached through a compare-exchange, so threads that race on the first
 * call end up sharing one reference. The catalog's Changed event is backed by an event source
 * created the same way, and neither class keeps any data of its own beyond these references.
 */
namespace Windows.AI.Actions.Hosting
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Actions.Hosting.ActionCatalog")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.Hosting.IActionCatalog))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 65536u)]
    [global::ABI.Windows.AI.Actions.Hosting.ActionCatalogComWrappersMarshallerAttribute]
    public sealed partial class ActionCatalog : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// The default interface needs no lookup: the reference passed to the constructor is used
        /// as it is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionCatalog => NativeObjectReference;
        /// <summary>
        /// Backing field for the IActionCatalog2 reference; it stays null until GetActionsForInputs
        /// is first called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_AI_Actions_Hosting_IActionCatalog2;
        /// <summary>
        /// Reads the cached field and calls the Make method only while it is still null, so later
        /// calls do no interface lookup at all.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionCatalog2 => __objRef_Windows_AI_Actions_Hosting_IActionCatalog2 ?? Make_objRef_Windows_AI_Actions_Hosting_IActionCatalog2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_AI_Actions_Hosting_IActionCatalog3;
        /// <summary>
        /// Same lazy pattern; only GetActionsForCurrentApp reads this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionCatalog3 => __objRef_Windows_AI_Actions_Hosting_IActionCatalog3 ?? Make_objRef_Windows_AI_Actions_Hosting_IActionCatalog3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        /// <summary>
        /// Both Dispose and the explicit GetInterface read this property, so whichever of them runs
        /// first triggers the lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Make_objRef_System_IDisposable();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.Hosting.ActionCatalog, object> __eventSource_Changed;
        /// <summary>
        /// Created on the first add or remove and then reused, so subscribe and unsubscribe always
        /// act on the same source object and its handler bookkeeping.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.Hosting.ActionCatalog, object> _eventSource_Changed => __eventSource_Changed ?? MakeChangedEventSource();

        /// <summary>
        /// An UnsafeAccessor of kind Constructor: calling this extern method runs the constructor
        /// of the type named in UnsafeAccessorType, from the WinRT.Interop assembly, with the
        /// reference and index as its arguments. The return type is object because that type is
        /// named only by string here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-AI-Actions-Hosting-ActionCatalog|object>, WinRT.Interop")]
        internal static extern object GetChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Internal, so code outside this assembly cannot build one directly; the given reference
        /// becomes the base class's NativeObjectReference and serves as the default interface.
        /// </summary>
        internal ActionCatalog(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so this wrapper never reports any of its interfaces as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Goes through the default interface; the ABI helper builds the array from the native
        /// result on every call, and nothing is cached here.
        /// </summary>
        public global::Windows.AI.Actions.Hosting.ActionDefinition[] GetAllActions()
        {
            return global::ABI.Windows.AI.Actions.Hosting.IActionCatalogMethods.GetAllActions(_objRef_Windows_AI_Actions_Hosting_IActionCatalog);
        }

        /// <summary>
        /// Both accessors go through _eventSource_Changed, so the first add or remove is what
        /// creates the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.AI.Actions.Hosting.ActionCatalog, object> Changed
        {
            add => _eventSource_Changed.Subscribe(value);
            remove => _eventSource_Changed.Unsubscribe(value);
        }

        /// <summary>
        /// Goes through IActionCatalog2, so the first call to either overload performs that
        /// interface's lazy lookup, and any failure to obtain it shows up here rather than at
        /// construction.
        /// </summary>
        public global::Windows.AI.Actions.Hosting.ActionInstance[] GetActionsForInputs(global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> inputEntities)
        {
            return global::ABI.Windows.AI.Actions.Hosting.IActionCatalog2Methods.GetActionsForInputs(_objRef_Windows_AI_Actions_Hosting_IActionCatalog2, inputEntities);
        }

        /// <summary>
        /// Same path as the overload above, with the invoker's window id passed along to the native
        /// call as well.
        /// </summary>
        public global::Windows.AI.Actions.Hosting.ActionInstance[] GetActionsForInputs(global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> inputEntities, global::Windows.UI.WindowId invokerWindowId)
        {
            return global::ABI.Windows.AI.Actions.Hosting.IActionCatalog2Methods.GetActionsForInputs(_objRef_Windows_AI_Actions_Hosting_IActionCatalog2, inputEntities, invokerWindowId);
        }

        /// <summary>
        /// The only member that uses IActionCatalog3, which is looked up the first time this method
        /// runs.
        /// </summary>
        public global::Windows.AI.Actions.Hosting.ActionDefinition[] GetActionsForCurrentApp()
        {
            return global::ABI.Windows.AI.Actions.Hosting.IActionCatalog3Methods.GetActionsForCurrentApp(_objRef_Windows_AI_Actions_Hosting_IActionCatalog3);
        }

        /// <summary>
        /// Exposes the IDisposable reference in value form through
        /// IWindowsRuntimeInterface&lt;IDisposable&gt;; the first call resolves the interface if
        /// Dispose has not already done so.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native object's IDisposable interface. This method clears none of the
        /// cached references itself.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// NoInlining keeps this creation path, which runs once per object in the normal case, out
        /// of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.Hosting.ActionCatalog, object> MakeChangedEventSource()
        {
            // Builds the source through the accessor, passing the default reference and the fixed
            // index 7. Unsafe.As then reinterprets the returned object without any type check, so
            // the type named in the accessor must match this field's type.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.Hosting.ActionCatalog, object>>(GetChangedEventSource(_objRef_Windows_AI_Actions_Hosting_IActionCatalog, 7));
            // Stores the new source only if the field is still null; if another thread stored one
            // first, this thread's instance is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Changed, eventSource, null);
            // Returns the field rather than the local, so that every caller, the losing thread
            // included, gets the one stored source.
            return __eventSource_Changed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_AI_Actions_Hosting_IActionCatalog2()
        {
            // As is called before the exchange, so two racing threads may each obtain a reference,
            // but only the first one is stored. For example, if threads A and B both see null, A
            // stores refA, B's exchange finds refA and leaves it in place, and both return refA.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_AI_Actions_Hosting_IActionCatalog2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_Hosting_IActionCatalog2), null);
            return __objRef_Windows_AI_Actions_Hosting_IActionCatalog2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_AI_Actions_Hosting_IActionCatalog3()
        {
            // Same pattern for IActionCatalog3: the lookup happens before the exchange, and the
            // stored winner is what gets returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_AI_Actions_Hosting_IActionCatalog3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_Hosting_IActionCatalog3), null);
            return __objRef_Windows_AI_Actions_Hosting_IActionCatalog3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            // Same pattern for IDisposable, shared by Dispose and GetInterface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Actions.Hosting.ActionDefinition")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.Hosting.IActionDefinition))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 65536u)]
    [global::ABI.Windows.AI.Actions.Hosting.ActionDefinitionComWrappersMarshallerAttribute]
    public sealed partial class ActionDefinition : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// The default interface serves Id, Description, IconFullPath, PackageFamilyName and the
        /// input, output and overload lists.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionDefinition => NativeObjectReference;
        /// <summary>
        /// Four lazily resolved references, one for each higher-numbered interface. Interface 2
        /// serves DisplaysUI, SchemaVersion and UsesGenerativeAI, 3 serves
        /// PackageRelativeApplicationId, 4 serves IsCurrentlyAvailable, and 5 serves
        /// GetIconFullPath.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_AI_Actions_Hosting_IActionDefinition2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionDefinition2 => __objRef_Windows_AI_Actions_Hosting_IActionDefinition2 ?? Make_objRef_Windows_AI_Actions_Hosting_IActionDefinition2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_AI_Actions_Hosting_IActionDefinition3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionDefinition3 => __objRef_Windows_AI_Actions_Hosting_IActionDefinition3 ?? Make_objRef_Windows_AI_Actions_Hosting_IActionDefinition3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_AI_Actions_Hosting_IActionDefinition4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionDefinition4 => __objRef_Windows_AI_Actions_Hosting_IActionDefinition4 ?? Make_objRef_Windows_AI_Actions_Hosting_IActionDefinition4();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_AI_Actions_Hosting_IActionDefinition5;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionDefinition5 => __objRef_Windows_AI_Actions_Hosting_IActionDefinition5 ?? Make_objRef_Windows_AI_Actions_Hosting_IActionDefinition5();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Make_objRef_System_IDisposable();

        /// <summary>
        /// Internal, like the catalog's constructor; the reference becomes NativeObjectReference
        /// and is used directly as the default interface.
        /// </summary>
        internal ActionDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, the same as ActionCatalog.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each call is a separate native call through the default interface, and this class caches
        /// nothing, so repeated calls each make a round trip.
        /// </summary>
        public global::Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo[] GetInputs()
        {
            return global::ABI.Windows.AI.Actions.Hosting.IActionDefinitionMethods.GetInputs(_objRef_Windows_AI_Actions_Hosting_IActionDefinition);
        }

        public global::Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo[] GetOutputs()
        {
            return global::ABI.Windows.AI.Actions.Hosting.IActionDefinitionMethods.GetOutputs(_objRef_Windows_AI_Actions_Hosting_IActionDefinition);
        }

        /// <summary>
        /// Reads the overloads through the default interface, like the inputs and outputs above.
        /// </summary>
        public global::Windows.AI.Actions.Hosting.ActionOverload[] GetOverloads()
        {
            return global::ABI.Windows.AI.Actions.Hosting.IActionDefinitionMethods.GetOverloads(_objRef_Windows_AI_Actions_Hosting_IActionDefinition);
        }

        /// <summary>
        /// Unlike the IconFullPath property, which reads the default interface, this method goes
        /// through IActionDefinition5 and sends the qualifier PropertySet along to the native side.
        /// </summary>
        public string GetIconFullPath(global::Windows.Foundation.Collections.PropertySet qualifierValues)
        {
            return global::ABI.Windows.AI.Actions.Hosting.IActionDefinition5Methods.GetIconFullPath(_objRef_Windows_AI_Actions_Hosting_IActionDefinition5, qualifierValues);
        }
        /// <summary>
        /// The first call here or to Dispose resolves IDisposable for this definition.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Forwards to the native IDisposable; the cached interface references are left as they
        /// are.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        public string Description
        {
            get
            {
                return global::ABI.Windows.AI.Actions.Hosting.IActionDefinitionMethods.Description(_objRef_Windows_AI_Actions_Hosting_IActionDefinition);
            }
        }

        /// <summary>
        /// Served by IActionDefinition2; reading this, SchemaVersion or UsesGenerativeAI for the
        /// first time performs that interface's lookup.
        /// </summary>
        public bool DisplaysUI
        {
            get
            {
                return global::ABI.Windows.AI.Actions.Hosting.IActionDefinition2Methods.DisplaysUI(_objRef_Windows_AI_Actions_Hosting_IActionDefinition2);
            }
        }

        public string IconFullPath
        {
            get
            {
                return global::ABI.Windows.AI.Actions.Hosting.IActionDefinitionMethods.IconFullPath(_objRef_Windows_AI_Actions_Hosting_IActionDefinition);
            }
        }

        public string Id
        {
            get
            {
                return global::ABI.Windows.AI.Actions.Hosting.IActionDefinitionMethods.Id(_objRef_Windows_AI_Actions_Hosting_IActionDefinition);
            }
        }

        /// <summary>
        /// Read through IActionDefinition4 with a native call on every access; no value is cached
        /// in this class.
        /// </summary>
        public bool IsCurrentlyAvailable
        {
            get
            {
                return global::ABI.Windows.AI.Actions.Hosting.IActionDefinition4Methods.IsCurrentlyAvailable(_objRef_Windows_AI_Actions_Hosting_IActionDefinition4);
            }
        }

        public string PackageFamilyName
        {
            get
            {
                return global::ABI.Windows.AI.Actions.Hosting.IActionDefinitionMethods.PackageFamilyName(_objRef_Windows_AI_Actions_Hosting_IActionDefinition);
            }
        }

        /// <summary>
        /// The only member routed through IActionDefinition3.
        /// </summary>
        public string PackageRelativeApplicationId
        {
            get
            {
                return global::ABI.Windows.AI.Actions.Hosting.IActionDefinition3Methods.PackageRelativeApplicationId(_objRef_Windows_AI_Actions_Hosting_IActionDefinition3);
            }
        }

        /// <summary>
        /// Returned as a uint straight from the native call through IActionDefinition2.
        /// </summary>
        public uint SchemaVersion
        {
            get
            {
                return global::ABI.Windows.AI.Actions.Hosting.IActionDefinition2Methods.SchemaVersion(_objRef_Windows_AI_Actions_Hosting_IActionDefinition2);
            }
        }

        public bool UsesGenerativeAI
        {
            get
            {
                return global::ABI.Windows.AI.Actions.Hosting.IActionDefinition2Methods.UsesGenerativeAI(_objRef_Windows_AI_Actions_Hosting_IActionDefinition2);
            }
        }

        /// <summary>
        /// Lazily resolves IActionDefinition2 with the same pattern as the catalog: look up first,
        /// then publish with a compare-exchange and return the stored field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_AI_Actions_Hosting_IActionDefinition2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_AI_Actions_Hosting_IActionDefinition2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_Hosting_IActionDefinition2), null);
            return __objRef_Windows_AI_Actions_Hosting_IActionDefinition2;
        }

        /// <summary>
        /// Same pattern for IActionDefinition3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_AI_Actions_Hosting_IActionDefinition3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_AI_Actions_Hosting_IActionDefinition3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_Hosting_IActionDefinition3), null);
            return __objRef_Windows_AI_Actions_Hosting_IActionDefinition3;
        }

        /// <summary>
        /// Same pattern for IActionDefinition4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_AI_Actions_Hosting_IActionDefinition4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_AI_Actions_Hosting_IActionDefinition4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_Hosting_IActionDefinition4), null);
            return __objRef_Windows_AI_Actions_Hosting_IActionDefinition4;
        }

        /// <summary>
        /// Same pattern for IActionDefinition5, used only by GetIconFullPath.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_AI_Actions_Hosting_IActionDefinition5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_AI_Actions_Hosting_IActionDefinition5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_Hosting_IActionDefinition5), null);
            return __objRef_Windows_AI_Actions_Hosting_IActionDefinition5;
        }

        /// <summary>
        /// Same pattern for IDisposable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}
