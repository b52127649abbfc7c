/*
 * Wraps five native print-option objects as sealed managed classes. Each property and method
 * forwards to a static ABI helper, passing the object reference for whichever interface declares
 * that member. Members of the default option interface use the reference the base object was built
 * with, unchanged. Every other interface reference is looked up from that native reference by IID
 * on first use and cached in a private field through a compare-and-swap, so later calls reuse it
 * and concurrent first calls settle on one stored value. Nothing is fetched eagerly: if a caller
 * never touches an option-specific member, that interface is never requested.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// A class that projects the Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails runtime class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintBindingOptionDetailsComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed partial class PrintBindingOptionDetails :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>,
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>
    {
        /// <summary>
        /// Cache for the item-list interface reference. It is null until
        /// CreateItemListOptionDetailsReference stores a value. The only write is a
        /// compare-and-swap against null, so once set the field never changes again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _itemListOptionDetailsReference;
        /// <summary>
        /// Cache for the binding-specific interface reference, read only by Description and
        /// WarningText. It follows the same write-once rule as the item-list cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _bindingOptionDetailsReference;

        /// <summary>
        /// The class attribute marks IPrintOptionDetails as the default interface, and this
        /// accessor returns the base NativeObjectReference directly. As a result ErrorText,
        /// OptionId, OptionType, State, Value and TrySetValue need no interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => NativeObjectReference;
        /// <summary>
        /// The fast path reads the cache, and only a null field falls through to the creator.
        /// Example: the first Items read finds null, calls the creator and gets the stored
        /// reference; the second read returns the field without calling the creator.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => _itemListOptionDetailsReference ?? CreateItemListOptionDetailsReference();
        /// <summary>
        /// Same lazy pattern for the binding interface. Whichever of Description or WarningText is
        /// touched first triggers the lookup, and the other then reuses the cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails => _bindingOptionDetailsReference ?? CreateBindingOptionDetailsReference();

        /// <summary>
        /// Only code in this assembly can construct the wrapper, and it must supply an existing
        /// native reference. The constructor only hands that reference to the base, so both cache
        /// fields start null.
        /// </summary>
        internal PrintBindingOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for every instance; the class is sealed, so no subclass can change the
        /// answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID passed in, without examining its value.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Explicit implementation, reachable only through the interface type. It wraps the default
        /// reference as a value with no query, so it never touches either cache field.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetails.Description" />
        public string Description
        {
            // Reads through the binding interface rather than the default one, so the first call
            // here or to WarningText pays for the interface lookup.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails);
            // Shares the getter's cached reference. The value goes to the ABI helper as given,
            // with no checks in this wrapper.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText" />
        public string ErrorText
        {
            // Error text lives on the default interface, so this getter needs no lookup, unlike
            // Description, which uses the binding interface.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Forwards the caller's string through the same default reference, with no checks made
            // here first.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items" />
        public global::System.Collections.Generic.IReadOnlyList<object> Items => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId" />
        public string OptionId
        {
            // No setter is declared, so the identifier can only be read through this wrapper.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType" />
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            // The wrapper keeps no copy of the type, so every read is a fresh call through the
            // default reference.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State" />
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            // Getter and setter both use the default reference and nothing is stored locally, so a
            // read after a write returns whatever the native side reports.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Writes go straight through; no comparison with the current state is made before the
            // call.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value" />
        public object Value
        {
            // Value has only a getter; changing it goes through TrySetValue, which reports success
            // as a bool instead of assigning.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetails.WarningText" />
        public string WarningText
        {
            // Like Description, this goes through the binding-specific reference and shares its
            // cache.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails);
            // Uses the same lazily fetched binding reference as the getter; the string is passed
            // on unchanged.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBindingOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object)" />
        public bool TrySetValue(object value)
        {
            // The result is exactly what the ABI helper returns; this method adds no validation or
            // retry around the call.
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Explicit implementation for the item-list interface. Unlike the default-interface
        /// version, calling it can trigger the lazy lookup on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails.AsValue();

        /// <summary>
        /// NoInlining keeps the lookup and compare-and-swap out of the callers, so the inlined hot
        /// path of each accessor is just a field read and a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateItemListOptionDetailsReference()
        {
            // The As lookup runs before the exchange, so two racing threads may each fetch a
            // reference. CompareExchange stores a reference only while the field is still null,
            // and its return value is discarded. Trace: threads A and B both see null; A stores
            // refA; B's exchange finds refA and leaves it in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemListOptionDetailsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails), null);
            // Re-reads the field instead of returning the reference just fetched, so a thread that
            // lost the race returns the winner's stored value. In the trace above, both A and B
            // return refA.
            return _itemListOptionDetailsReference;
        }

        /// <summary>
        /// Kept out of line for the same reason as the item-list creator, so Description and
        /// WarningText inline only the cached-field check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBindingOptionDetailsReference()
        {
            // Requests the binding interface by its IID from the default native reference. The
            // result is stored only if no other thread has filled the field first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _bindingOptionDetailsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintBindingOptionDetails), null);
            // After the exchange the field is non-null whichever thread won, so every caller gets
            // the same cached reference.
            return _bindingOptionDetailsReference;
        }
    }

    /// <summary>
    /// A class that projects the Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails runtime class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintBorderingOptionDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed partial class PrintBorderingOptionDetails :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>,
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>
    {
        /// <summary>
        /// Same write-once cache as in the binding wrapper. Items and the item-list GetInterface
        /// read it; nothing else does.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _itemListOptionDetailsReference;
        /// <summary>
        /// Holds the bordering-specific reference, used only by Description and WarningText. It
        /// stays null if neither is ever read or written.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _borderingOptionDetailsReference;

        /// <summary>
        /// Hands back the base reference unchanged, so default-interface members on this class cost
        /// no lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => NativeObjectReference;
        /// <summary>
        /// Null-coalescing fast path; the creator runs only while the field is null. Once a value
        /// is stored, every later read skips the creator.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => _itemListOptionDetailsReference ?? CreateItemListOptionDetailsReference();
        /// <summary>
        /// Lazy accessor for the bordering interface. A caller that only reads State or Items never
        /// triggers this lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintBorderingOptionDetails => _borderingOptionDetailsReference ?? CreateBorderingOptionDetailsReference();

        /// <summary>
        /// The constructor only forwards the native reference to the base, and both cache fields
        /// begin null.
        /// </summary>
        internal PrintBorderingOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed true; nothing in the class varies it per instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false whatever IID is supplied.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Explicit interface implementation over the default reference; it performs no query and
        /// fills no cache.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails.Description" />
        public string Description
        {
            // Uses the bordering interface reference, so the first access here or to WarningText
            // performs that interface's lookup.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintBorderingOptionDetails);
            // Shares the lazily cached bordering reference with the getter; the value is forwarded
            // without checks.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintBorderingOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText" />
        public string ErrorText
        {
            // Reads through the default reference, so no lazy lookup is involved.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Forwards the string through the default reference with no local validation.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items" />
        public global::System.Collections.Generic.IReadOnlyList<object> Items => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId" />
        public string OptionId
        {
            // Read-only here; the class declares no way to change the identifier.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType" />
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            // Nothing is cached locally; each read calls through the default reference.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State" />
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            // Reads the state through the default reference on every call.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Writes the state through the same reference; the wrapper holds no copy that could go
            // stale.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value" />
        public object Value
        {
            // No setter is declared; callers change the value through TrySetValue.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetails.WarningText" />
        public string WarningText
        {
            // Shares the bordering reference and its cache with Description.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintBorderingOptionDetails);
            // Forwards the warning string through the bordering reference as given.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintBorderingOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintBorderingOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object)" />
        public bool TrySetValue(object value)
        {
            // Returns the ABI helper's result directly, with nothing added around the call.
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Going through the item-list accessor means the first call may perform the item-list
        /// lookup.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails.AsValue();

        /// <summary>
        /// Out-of-line slow path, so the Items accessor stays a field read plus a null check when
        /// inlined.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateItemListOptionDetailsReference()
        {
            // A thread may fetch a reference that is never stored, if another thread's exchange
            // lands first; only the first non-null value remains in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemListOptionDetailsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails), null);
            // Returns the field, not the local lookup result, so racing callers agree on one
            // reference.
            return _itemListOptionDetailsReference;
        }

        /// <summary>
        /// Slow path for the bordering reference, kept out of line like the item-list creator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBorderingOptionDetailsReference()
        {
            // Looks up the bordering interface by IID and stores the result only while the cache
            // is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _borderingOptionDetailsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintBorderingOptionDetails), null);
            // The field is non-null after the exchange, so this returns the single cached
            // reference.
            return _borderingOptionDetailsReference;
        }
    }

    /// <summary>
    /// A class that projects the Windows.Graphics.Printing.OptionDetails.PrintCollationOptionDetails runtime class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.OptionDetails.PrintCollationOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCollationOptionDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed partial class PrintCollationOptionDetails :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>,
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>
    {
        /// <summary>
        /// Write-once cache for the item-list reference on the collation wrapper; it is filled only
        /// through the compare-and-swap creator.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _itemListOptionDetailsReference;
        /// <summary>
        /// Collation-specific cache that Description and WarningText share.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _collationOptionDetailsReference;

        /// <summary>
        /// Default reference, returned as-is from the base; no lookup happens for default-interface
        /// members.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => NativeObjectReference;
        /// <summary>
        /// Returns the cached item-list reference, calling the creator only while the field is
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => _itemListOptionDetailsReference ?? CreateItemListOptionDetailsReference();
        /// <summary>
        /// Lazy collation accessor; the lookup happens at most once per stored value, though racing
        /// first calls may each perform it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails => _collationOptionDetailsReference ?? CreateCollationOptionDetailsReference();

        /// <summary>
        /// Passes the native reference to the base; the caches start empty.
        /// </summary>
        internal PrintCollationOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for any IID without reading it.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Default-interface value built from the base reference; no query is made and no cache is
        /// touched.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetails.Description" />
        public string Description
        {
            // The first read or write of Description or WarningText performs the collation lookup;
            // later ones reuse the cache.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails);
            // Same cached collation reference; the value is forwarded unchanged.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText" />
        public string ErrorText
        {
            // Error text comes from the default interface, so no lazy lookup is needed.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Forwards the string through the default reference.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items" />
        public global::System.Collections.Generic.IReadOnlyList<object> Items => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId" />
        public string OptionId
        {
            // The identifier is exposed read-only by this wrapper.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType" />
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            // Each read is a fresh call; no option type is stored in the object.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State" />
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            // Reads state through the default reference.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Writes state straight through the default reference; nothing local is updated.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value" />
        public object Value
        {
            // Getter only; changing the value goes through TrySetValue and its success flag.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetails.WarningText" />
        public string WarningText
        {
            // Shares the collation reference with Description.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails);
            // The warning string goes through the collation reference unchanged.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object)" />
        public bool TrySetValue(object value)
        {
            // Passes the ABI helper's bool back as-is.
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// May trigger the item-list lookup on first use, since it goes through the lazy accessor.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails.AsValue();

        /// <summary>
        /// Kept out of line so accessors that read the item-list cache stay small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateItemListOptionDetailsReference()
        {
            // Fetches by IID, then stores only if the field is still null; a losing thread's
            // fetched reference is not kept in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemListOptionDetailsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails), null);
            // Re-reads the field so every caller sees the winning reference.
            return _itemListOptionDetailsReference;
        }

        /// <summary>
        /// Out-of-line slow path for the collation reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCollationOptionDetailsReference()
        {
            // Same compare-and-swap against null, so the first stored collation reference is the
            // one kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _collationOptionDetailsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails), null);
            // Returns the stored field, which is non-null whichever thread won.
            return _collationOptionDetailsReference;
        }
    }

    /// <summary>
    /// A class that projects the Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails runtime class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed partial class PrintColorModeOptionDetails :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>,
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>
    {
        /// <summary>
        /// Item-list cache for the color-mode wrapper, written once by its creator.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _itemListOptionDetailsReference;
        /// <summary>
        /// Color-mode cache used by Description and WarningText only.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _colorModeOptionDetailsReference;

        /// <summary>
        /// Uses the base native reference unchanged for default-interface members.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => NativeObjectReference;
        /// <summary>
        /// Reads the item-list cache and falls back to the creator only when it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => _itemListOptionDetailsReference ?? CreateItemListOptionDetailsReference();
        /// <summary>
        /// The color-mode lookup is deferred until the first access to Description or WarningText.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails => _colorModeOptionDetailsReference ?? CreateColorModeOptionDetailsReference();

        /// <summary>
        /// Only forwards the native reference; the cache fields stay null until first use.
        /// </summary>
        internal PrintColorModeOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed true; the sealed class cannot vary it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Explicit default-interface implementation; it performs no lookup and no caching.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails.Description" />
        public string Description
        {
            // The first call to this getter or to WarningText fetches the color-mode reference,
            // and later calls reuse it.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails);
            // Forwards the description through the cached color-mode reference.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText" />
        public string ErrorText
        {
            // Default-interface read, so no lazy lookup is involved.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Forwards the error string through the default reference without checks.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items" />
        public global::System.Collections.Generic.IReadOnlyList<object> Items => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId" />
        public string OptionId
        {
            // No setter exists, so the identifier is read-only through this type.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType" />
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            // A fresh call on every read; nothing is cached locally.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State" />
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            // Reads state through the default reference.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Writes state straight through; the wrapper keeps no local copy.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value" />
        public object Value
        {
            // Getter only; callers use TrySetValue to change the value.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetails.WarningText" />
        public string WarningText
        {
            // Shares the color-mode reference and its cache with Description.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails);
            // Passes the warning string unchanged through the color-mode reference.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object)" />
        public bool TrySetValue(object value)
        {
            // The result comes straight from the ABI helper.
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Routes through the lazy item-list accessor, so the first call can perform the lookup.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails.AsValue();

        /// <summary>
        /// Out-of-line slow path, keeping Items' inlined code to a field check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateItemListOptionDetailsReference()
        {
            // If two threads race, both may fetch, but only the first to exchange stores its
            // reference in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemListOptionDetailsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails), null);
            // Returns the field so every caller sees the same reference.
            return _itemListOptionDetailsReference;
        }

        /// <summary>
        /// Slow path for the color-mode reference, kept out of line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateColorModeOptionDetailsReference()
        {
            // Stores the color-mode reference only if the cache is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _colorModeOptionDetailsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails), null);
            // Returns the single stored color-mode reference.
            return _colorModeOptionDetailsReference;
        }
    }

    /// <summary>
    /// A class that projects the Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails runtime class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed partial class PrintCopiesOptionDetails :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>,
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails>
    {
        /// <summary>
        /// Caches the number interface reference instead of an item-list one. MinValue, MaxValue
        /// and the number GetInterface read it, and Items is not offered.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _numberOptionDetailsReference;
        /// <summary>
        /// Copies-specific cache shared by Description and WarningText.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _copiesOptionDetailsReference;

        /// <summary>
        /// Base reference, used as-is for the default-interface members.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => NativeObjectReference;
        /// <summary>
        /// Lazy accessor for the number interface. The first MinValue or MaxValue read fills the
        /// cache, and the other then reuses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails => _numberOptionDetailsReference ?? CreateNumberOptionDetailsReference();
        /// <summary>
        /// Lazy accessor for the copies interface, fetched only when Description or WarningText is
        /// used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails => _copiesOptionDetailsReference ?? CreateCopiesOptionDetailsReference();

        /// <summary>
        /// Only hands the native reference to the base; both caches start null.
        /// </summary>
        internal PrintCopiesOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : 
                base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any IID, regardless of its value.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Wraps the default reference without a lookup or any cache change.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetails.Description" />
        public string Description
        {
            // Goes through the copies-specific reference, so the first use here or in WarningText
            // performs that lookup.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails);
            // The setter shares the getter's cached copies reference.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText" />
        public string ErrorText
        {
            // Default-interface read; no lazy lookup is needed.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Forwards the error string through the default reference.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails.MaxValue" />
        public uint MaxValue => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetailsMethods.MaxValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails.MinValue" />
        public uint MinValue => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetailsMethods.MinValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId" />
        public string OptionId
        {
            // Exposed read-only by this wrapper.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType" />
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            // Each read calls through the default reference; nothing is cached locally.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State" />
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            // Reads state through the default reference.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Writes state directly through the default reference.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value" />
        public object Value
        {
            // Getter only; TrySetValue is the way to change the value. The wrapper does not check
            // a new value against MinValue or MaxValue before forwarding it.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetails.WarningText" />
        public string WarningText
        {
            // Shares the copies reference with Description.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails);
            // Forwards the warning string through the copies reference unchanged.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object)" />
        public bool TrySetValue(object value)
        {
            // Returns the ABI helper's result as-is; no range check against MinValue or MaxValue
            // is made here.
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Explicit implementation for the number interface. It goes through the lazy accessor, so
        /// it may perform the first lookup.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails.AsValue();

        /// <summary>
        /// Out-of-line slow path, so the MinValue and MaxValue accessors inline only the
        /// cached-field check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateNumberOptionDetailsReference()
        {
            // Fetches the number interface by IID and stores it only if the field is still null. A
            // racing thread's fetched reference is not kept in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _numberOptionDetailsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails), null);
            // Re-reads the field so every caller returns the stored number reference.
            return _numberOptionDetailsReference;
        }

        /// <summary>
        /// Slow path for the copies reference, kept out of line like the number-interface creator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCopiesOptionDetailsReference()
        {
            // The compare-and-swap against null keeps the first stored copies reference and leaves
            // it in place for later callers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _copiesOptionDetailsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails), null);
            // The field is non-null after the exchange, so this returns the shared cached copies
            // reference.
            return _copiesOptionDetailsReference;
        }
    }
}
