#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 726, 729

#nullable enable
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed unsafe partial class PrintHolePunchOptionDetails : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>
    {
        /// <summary>
        /// Cache for the IPrintItemListOptionDetails reference. It is null until Items or the
        /// item-list GetInterface is first used, agqv fills it, and no shown code clears it
        /// afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _itemListObjectReference;
        /// <summary>
        /// Cache for the IPrintHolePunchOptionDetails reference. Description and WarningText share
        /// it, and agqw fills it on the first access to either of them.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _holePunchObjectReference;
        /// <summary>
        /// Used when this object is marshalled as IPrintOptionDetails. It returns a value view of
        /// the reference the object was built from, so the native object is never queried on this
        /// path.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <summary>
        /// Unlike the IPrintOptionDetails version above, the first call here can run agqv and so
        /// query the native object. Later calls reuse the cached field.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails.AsValue();
        /// <summary>
        /// Only hands the reference to the base class. No interface is queried here, so both cache
        /// fields start null and each interface lookup is deferred until a member needs it.
        /// </summary>
        internal PrintHolePunchOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// IPrintOptionDetails is the declared default interface, so the reference the wrapper was
        /// built on already serves it and needs no cache field or lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails { get => NativeObjectReference; }
        /// <summary>
        /// Fast path: a non-null cache is returned at once. Only a null field reaches agqv.
        /// Example: the first read of Items finds null, calls agqv, and stores the queried
        /// reference. A second read of Items returns the stored reference with no native call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => _itemListObjectReference ?? agqv();
        /// <summary>
        /// Same cache-or-resolve pattern for the hole punch interface, which only Description and
        /// WarningText use in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails => _holePunchObjectReference ?? agqw();
        /// <summary>
        /// Fixed at true for every instance of this class. What the flag changes is decided by the
        /// base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every IID passed in, so no interface of this wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Value has no setter, so this bool-returning call is the only way here to change the
        /// value. The result is whatever the ABI helper reports for the default interface.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public string Description
        {
            // The getter and setter both go through the type-specific interface rather than the
            // default one. The first access therefore triggers agqw, and any exception from that
            // lookup reaches the caller of this property.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails, value);
        }
        public string ErrorText
        {
            // Reads and writes the error text through the default interface, so this property
            // never triggers a lazy lookup.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            // Each read calls the helper again, and this class keeps no copy of the list. Only the
            // interface reference behind it is cached.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        }
        public string OptionId
        {
            // OptionId and OptionType expose getters only, and both read through the default
            // interface reference.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            // State can be read and written, and both directions use the default interface with no
            // caching in this class.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public object Value
        {
            // Read-only here. Changes go through TrySetValue, which reports success as a bool
            // instead of throwing from a setter.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public string WarningText
        {
            // Shares the hole punch cache with Description, so whichever of the two is touched
            // first pays for the lookup.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails, value);
        }

        /// <summary>
        /// NoInlining keeps this one-time resolution step out of line from the short property
        /// bodies that call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agqv()
        {
            // The As call runs first, and CompareExchange stores its result only if the field is
            // still null. If two threads race, both query, but only the first store is kept. If As
            // throws, the field stays null, and the next access tries again.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemListObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails), null);
            // Returns the field, not the freshly queried reference, so a thread that lost the race
            // still gets the same reference every other caller sees.
            return _itemListObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agqw()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _holePunchObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails), null);
            return _holePunchObjectReference;
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed unsafe partial class PrintMediaSizeOptionDetails : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>
    {
        /// <summary>
        /// Item-list cache for the media size wrapper. It starts null and agqz fills it on the
        /// first Items read or item-list GetInterface call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _itemListObjectReference;
        /// <summary>
        /// Cache for the IPrintMediaSizeOptionDetails reference. Only Description and WarningText
        /// read it, through agra.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mediaSizeObjectReference;
        /// <summary>
        /// Default-interface marshalling hands out the base reference directly, with no query and
        /// no cache.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <summary>
        /// The first call may run agqz. After that the cached item-list reference is returned.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails.AsValue();
        /// <summary>
        /// Stores the native reference in the base class only. Both caches are filled later, on
        /// demand.
        /// </summary>
        internal PrintMediaSizeOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The wrapper's own reference is the IPrintOptionDetails one, because that is the declared
        /// default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails { get => NativeObjectReference; }
        /// <summary>
        /// A null field means not resolved yet. agqz runs only in that case, and later reads return
        /// the stored reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => _itemListObjectReference ?? agqz();
        /// <summary>
        /// Resolves the media size interface once per instance, on the first Description or
        /// WarningText access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails => _mediaSizeObjectReference ?? agra();
        /// <summary>
        /// Always true for this class. The base class decides how the flag is used.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false regardless of the IID, matching the other wrappers.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool TrySetValue(object value)
        {
            // Forwards the value to the default interface helper and passes its bool result
            // straight back, with no local validation.
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public string Description
        {
            // Description lives on the media size interface, so it needs the lazily resolved
            // reference rather than the default one.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails, value);
        }
        public string ErrorText
        {
            // ErrorText uses the default interface and so avoids any lookup.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            // Goes through the item-list interface. The list is fetched anew on every read.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        }
        public string OptionId
        {
            // Read-only identifier taken from the default interface.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            // Get and set both pass through to the default interface helper.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public object Value
        {
            // No setter. Use TrySetValue to change the value.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public string WarningText
        {
            // Same media size reference as Description.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails, value);
        }

        /// <summary>
        /// Kept out of line so the cached fast path in the property stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agqz()
        {
            // Queries the item-list IID and publishes the result only if no other thread stored
            // one first. The unused return value of CompareExchange is discarded with the discard
            // variable.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemListObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails), null);
            // Reading the field after the exchange gives every racing caller the single stored
            // reference.
            return _itemListObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agra()
        {
            // Same publish-once step for the media size IID. A throw from As leaves the cache null
            // for the next attempt.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaSizeObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails), null);
            // Returns the winning stored reference, not necessarily the one this call created.
            return _mediaSizeObjectReference;
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed unsafe partial class PrintMediaTypeOptionDetails : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>
    {
        /// <summary>
        /// Item-list cache for the media type wrapper, filled by agrd.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _itemListObjectReference;
        /// <summary>
        /// Cache for the IPrintMediaTypeOptionDetails reference, filled by agre and read by
        /// Description and WarningText.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mediaTypeObjectReference;
        /// <summary>
        /// Returns the default-interface reference as a value for marshalling, with no query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <summary>
        /// Can trigger agrd on first use, then reuses the cache.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails.AsValue();
        /// <summary>
        /// Only passes the reference to the base class. No lookups happen during construction.
        /// </summary>
        internal PrintMediaTypeOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The default interface needs no lookup because it is the reference the object was created
        /// with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails { get => NativeObjectReference; }
        /// <summary>
        /// Calls agrd only while the cache is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => _itemListObjectReference ?? agrd();
        /// <summary>
        /// Calls agre only while the media type cache is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails => _mediaTypeObjectReference ?? agre();
        /// <summary>
        /// Same constant true as the sibling wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Never marks an interface as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool TrySetValue(object value)
        {
            // A bool result lets callers detect a rejected value without exception handling on
            // this path.
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public string Description
        {
            // Routed through the media type interface, so the first access pays for one native
            // query.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails, value);
        }
        public string ErrorText
        {
            // Default interface, no lazy step.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            // Items comes from the item-list interface and is not cached in this class.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        }
        public string OptionId
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            // State uses the default interface in both directions.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public object Value
        {
            // Read-only view of the current value.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public string WarningText
        {
            // Uses the same cached media type reference as Description.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agrd()
        {
            // Queries the item-list IID and keeps the first stored reference if threads race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemListObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails), null);
            // Returns the stored reference so every caller agrees on one instance.
            return _itemListObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agre()
        {
            // Publish-once resolution of the media type interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mediaTypeObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails), null);
            // Returns whatever the field holds after the exchange.
            return _mediaTypeObjectReference;
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed unsafe partial class PrintOrientationOptionDetails : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>
    {
        /// <summary>
        /// Item-list cache for the orientation wrapper, filled by agrh.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _itemListObjectReference;
        /// <summary>
        /// Cache for the IPrintOrientationOptionDetails reference, filled by agri for Description
        /// and WarningText.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _orientationObjectReference;
        /// <summary>
        /// The default-interface view is the base reference itself.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <summary>
        /// The item-list view may be resolved on this first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails.AsValue();
        /// <summary>
        /// Only the base reference is set here. Both caches start null.
        /// </summary>
        internal PrintOrientationOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// No cache is needed because the default interface is the construction reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails { get => NativeObjectReference; }
        /// <summary>
        /// Cache-or-resolve for the item-list interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => _itemListObjectReference ?? agrh();
        /// <summary>
        /// Cache-or-resolve for the orientation interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails => _orientationObjectReference ?? agri();
        /// <summary>
        /// Constant true, as in the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool TrySetValue(object value)
        {
            // Forwards the value and returns the helper's success flag unchanged.
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public string Description
        {
            // Needs the orientation interface, so the first read or write triggers agri.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails, value);
        }
        public string ErrorText
        {
            // Default interface only.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            // Fetched through the item-list interface on every read.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        }
        public string OptionId
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            // Get and set both go to the default interface.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public object Value
        {
            // Read-only here; TrySetValue is the write path.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public string WarningText
        {
            // Shares the orientation cache with Description.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agrh()
        {
            // Both racing threads may query, but only the first store is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemListObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails), null);
            // Every caller receives the stored reference, not its own query result.
            return _itemListObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agri()
        {
            // A throw from As skips the exchange, so the cache stays null and the next access
            // retries.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _orientationObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails), null);
            // Returns the published orientation reference.
            return _orientationObjectReference;
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintPageRangeOptionDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    public sealed unsafe partial class PrintPageRangeOptionDetails : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>
    {
        /// <summary>
        /// The only cache in this class. There is no item-list field, because this wrapper
        /// implements IPrintOptionDetails alone and has no Items property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _pageRangeObjectReference;
        /// <summary>
        /// The only marshalling entry this class provides. It returns the base reference as a
        /// value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.GetInterface() => _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails.AsValue();
        /// <summary>
        /// Hands the reference to the base class. The single cache starts null.
        /// </summary>
        internal PrintPageRangeOptionDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The default interface is served straight from the construction reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails { get => NativeObjectReference; }
        /// <summary>
        /// agrk runs only while the page range cache is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails => _pageRangeObjectReference ?? agrk();
        /// <summary>
        /// Constant true, the same as the four item-list wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports no interface as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same bool-returning write path as in the other wrappers, through the default interface.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public string Description
        {
            // Description uses the page range interface, so the first access resolves it through
            // agrk.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetailsMethods.Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails, value);
        }
        public string ErrorText
        {
            // Default interface only, with no lazy step.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public string OptionId
        {
            // Read-only identifier from the default interface.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            // State uses the default interface both ways.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public object Value
        {
            // No setter; values are changed through TrySetValue.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public string WarningText
        {
            // Shares the page range cache with Description.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintPageRangeOptionDetailsMethods.WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails, value);
        }

        /// <summary>
        /// The only out-of-line resolver in this class, because it has just one interface to look
        /// up lazily.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agrk()
        {
            // Queries the page range IID and stores the result only into an empty field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pageRangeObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_OptionDetails_IPrintPageRangeOptionDetails), null);
            // Returns the stored reference, so concurrent first callers all get the same one.
            return _pageRangeObjectReference;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8019
#pragma warning restore 726, 729
