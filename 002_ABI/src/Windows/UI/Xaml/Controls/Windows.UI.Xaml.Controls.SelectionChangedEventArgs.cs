/*
 * Wraps native selection-change arguments, exposing the lists of added and removed items, and lets
 * managed code build new instances or subclasses from two item lists. The protected list
 * constructor packs both lists into a stack-only argument struct and passes a reference to it into
 * the composable activation path, which invokes a singleton callback. That callback reads the
 * struct back, converts each list to a native interface, and calls the activation factory with an
 * optional outer object, returning the inner and result pointers. The default interface reference
 * is stored at construction only for the exact type; otherwise it is queried lazily with an atomic
 * compare-exchange. The activation factory is cached once in a static field.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.SelectionChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SelectionChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ISelectionChangedEventArgs))]
    public partial class SelectionChangedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// Default interface reference for this instance; it stays null for subclasses until first
        /// use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgsField;
        /// <summary>
        /// Factory cache shared by all instances. It is filled on first use and is never reset or
        /// checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _factoryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgs
        {
            // Returns the stored reference, or resolves and publishes it on first use.
            get => _objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgsField ?? CreateDefaultInterfaceObjectReference();
            init => _objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgsField = value;
        }
        /// <summary>
        /// Hides the base class method of the same name, so callers holding this type get the
        /// selection-change interface rather than the base one.
        /// </summary>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgs.AsValue();
        }
        /// <summary>
        /// Carries both constructor lists by reference into the activation callback. As a ref
        /// struct it cannot be boxed or placed on the heap, so it exists only in the constructor's
        /// frame while the base constructor runs.
        /// </summary>
        private readonly ref struct CreateInstanceWithRemovedItemsAndAddedItems_4Args
        {
            /// <summary>
            /// Passed as the first list argument of the native factory call, ahead of addedItems.
            /// </summary>
            public readonly global::System.Collections.Generic.IList<object> removedItems;
            public readonly global::System.Collections.Generic.IList<object> addedItems;
            public CreateInstanceWithRemovedItemsAndAddedItems_4Args(global::System.Collections.Generic.IList<object> removedItems, global::System.Collections.Generic.IList<object> addedItems)
            {
                this.removedItems = removedItems;
                this.addedItems = addedItems;
            }
        }
        /// <summary>
        /// Stateless activation callback for the composable constructor path. It receives the
        /// packed lists and performs the native factory call.
        /// </summary>
        private sealed class CreateInstanceWithRemovedItemsAndAddedItems_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// One shared instance is enough because the callback keeps no per-call state.
            /// </summary>
            public static readonly CreateInstanceWithRemovedItemsAndAddedItems_4 Instance = new();
            /// <summary>
            /// Binds at run time to the static ConvertToUnmanaged method of the named list
            /// marshaller type. The null first argument only selects that type and carries no
            /// value.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ABI_System_Collections_Generic_IListInterfaceEntriesImpl_ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<object> value);

            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ABI_System_Collections_Generic_IListInterfaceEntriesImpl_ConvertToUnmanaged_0([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<object> value);

            /// <summary>
            /// Both out pointers must be assigned on every path, so they are cleared first and
            /// receive values only after the native call succeeds.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                // Reads the packed lists back by reference. The type argument must be exactly the
                // struct type the constructor passed to CreateUnsafe.
                ref global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs.CreateInstanceWithRemovedItemsAndAddedItems_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs.CreateInstanceWithRemovedItemsAndAddedItems_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgsFactory.AsValue();
                // Raw pointer to the factory interface, usable only while factoryValue is in
                // scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __removedItems = ABI_System_Collections_Generic_IListInterfaceEntriesImpl_ConvertToUnmanaged(null, args.removedItems);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __addedItems = ABI_System_Collections_Generic_IListInterfaceEntriesImpl_ConvertToUnmanaged(null, args.addedItems);
                // A null outer object is passed as a null pointer. Otherwise a COM interface
                // pointer is obtained for it here and released in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                // Locals whose addresses are passed to the native call to receive its two output
                // pointers.
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls vtable index 6 of the factory directly with the this pointer, removed
                    // list, added list, outer object and the two output addresses. The argument
                    // order must match the native method exactly.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __removedItems.GetThisPtrUnsafe(), __addedItems.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws here, before the out parameters are assigned, so
                    // they stay null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer-object pointer whether or not the call failed. The list
                    // and factory values are released by their using declarations when the method
                    // exits.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }
        /// <summary>
        /// Each access asks the native object for the list through the default interface reference;
        /// RemovedItems does the same.
        /// </summary>
        public global::System.Collections.Generic.IList<object> AddedItems => global::ABI.Windows.UI.Xaml.Controls.ISelectionChangedEventArgsMethods.AddedItems(_objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgs);
        public global::System.Collections.Generic.IList<object> RemovedItems => global::ABI.Windows.UI.Xaml.Controls.ISelectionChangedEventArgsMethods.RemovedItems(_objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgs);

        /// <summary>
        /// Entry point for managed creation and for subclasses. It forwards to the private
        /// constructor so the lists can be packed into the ref struct.
        /// </summary>
        protected SelectionChangedEventArgs(global::System.Collections.Generic.IList<object> removedItems, global::System.Collections.Generic.IList<object> addedItems)
            : this(new CreateInstanceWithRemovedItemsAndAddedItems_4Args(removedItems, addedItems))
        {
        }

        /// <summary>
        /// The args parameter lives in this constructor's frame, so the reference made by
        /// CreateUnsafe stays valid through the whole base constructor call that uses it. The
        /// default interface is requested with agile marshaling.
        /// </summary>
        private SelectionChangedEventArgs(CreateInstanceWithRemovedItemsAndAddedItems_4Args args)
            : base(CreateInstanceWithRemovedItemsAndAddedItems_4.Instance, typeof(global::Windows.UI.Xaml.Controls.ISelectionChangedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs" /> instance representing an existing native WinRT object of type 'Windows.UI.Xaml.Controls.SelectionChangedEventArgs'.</summary>
        protected internal SelectionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Exact type only: a subclass leaves the field null and resolves the interface lazily
            // through CreateDefaultInterfaceObjectReference.
            if (GetType() == typeof(SelectionChangedEventArgs))
            {
                _objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgs = NativeObjectReference;
            }
        }
        /// <summary>Creates a managed object for the 'Windows.UI.Xaml.Controls.SelectionChangedEventArgs' runtime class using the specified <paramref name="iid"/> for the base interface 'Windows.UI.Xaml.Controls.SelectionChangedEventArgs'.</summary>
        protected SelectionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
        /// <summary>Creates a managed object for the 'Windows.UI.Xaml.Controls.SelectionChangedEventArgs' runtime class using the specified <paramref name="iid"/> for the base interface 'Windows.UI.Xaml.Controls.SelectionChangedEventArgs'.</summary>
        protected SelectionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }
        /// <summary>Creates a managed object for the 'Windows.UI.Xaml.Controls.SelectionChangedEventArgs' runtime class using the specified <paramref name="iid"/> for the base interface 'Windows.UI.Xaml.Controls.SelectionChangedEventArgs'.</summary>
        protected SelectionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
        /// <summary>Creates a managed object for the 'Windows.UI.Xaml.Controls.SelectionChangedEventArgs' runtime class using the specified <paramref name="iid"/> for the base interface 'Windows.UI.Xaml.Controls.SelectionChangedEventArgs'.</summary>
        protected SelectionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(SelectionChangedEventArgs);
        /// <summary>
        /// Defers to the base class rather than returning false, so which interfaces are
        /// overridable is whatever the base reports.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Cached with ??= on first use. Unlike the context-checked activation caches elsewhere, a
        /// stored factory is reused from any context. Concurrent first calls may each fetch one,
        /// and the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgsFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SelectionChangedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISelectionChangedEventArgsFactory);

        /// <summary>
        /// Kept out of line so the property getter stays small; it runs only while no reference is
        /// stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // Publishes the queried interface only if nothing is stored yet, so concurrent first
            // reads all end up using one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgsField, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ISelectionChangedEventArgs).GUID), null);
            // Returns the field rather than the local query result, so a thread that lost the
            // exchange still gets the winning reference.
            return _objRef_Windows_UI_Xaml_Controls_ISelectionChangedEventArgsField;
        }
    }
}
#pragma warning restore
