/*
 * Wraps a native print page range, which can be created from a single page or from a first and
 * last page. Each public constructor packs its numbers into a stack-only argument struct and
 * passes a reference to it, together with a singleton callback, to the base constructor. The
 * callback reads the numbers back, calls the native factory's matching method through its vtable
 * and hands out the resulting pointer. The factory is fetched once and cached statically, and the
 * page numbers are read back through native getters.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Graphics.Printing
{
    /// <summary>
    /// A WinRT Runtime Class.
    /// 
    /// <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printpagerange">Learn more about this API from learn.microsoft.com</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.PrintPageRange")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Graphics.Printing.PrintPageRangeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintPageRange))]
    public sealed unsafe class PrintPageRange : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintPageRange
        {
            get => NativeObjectReference!;
        }

        /// <summary>
        /// No check that firstPage is at most lastPage or that either is positive: (3, 7) or even
        /// (7, 3) reaches the native factory as given.
        /// </summary>
        public PrintPageRange(int firstPage, int lastPage)
            : this(new Create_2Args(firstPage, lastPage))
        {
        }

        /// <summary>
        /// The args struct is a ref struct on this constructor's stack, and CreateUnsafe takes a
        /// reference to it, so that reference is valid only while this constructor runs.
        /// </summary>
        private PrintPageRange(Create_2Args args)
            : base(Create_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintPageRange, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Single-page form: the page number alone is sent to a different factory method.
        /// </summary>
        public PrintPageRange(int page)
            : this(new CreateWithSinglePage_1Args(page))
        {
        }

        /// <summary>
        /// CreateWithSinglePage_1 reads the reference back as CreateWithSinglePage_1Args, so each
        /// private constructor has to pass the callback that expects its own args type.
        /// </summary>
        private PrintPageRange(CreateWithSinglePage_1Args args)
            : base(CreateWithSinglePage_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintPageRange, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Printing.PrintPageRange"/>.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to construct the RCW around.</param>
        internal PrintPageRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Gets whether the type is considered unwrappable and the inner native object reference can be directly returned.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns whether the IID is overridable or not. Overridable interfaces are overridden on the current instance, whereas non-overridable interfaces are overridden on static instance for the runtime class.
        /// </summary>
        /// <returns><c>false</c> for all IIDs.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // There are no overridable interface for this type
            return false;
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintPageRange.FirstPageNumber"/>
        public int FirstPageNumber
        {
            // Read from the native object on each access; the range has no setters, so the numbers
            // fixed at construction can only be read.
            get => global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.FirstPageNumber(_objRef_Windows_Graphics_Printing_IPrintPageRange);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintPageRange.LastPageNumber"/>
        public int LastPageNumber
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.LastPageNumber(_objRef_Windows_Graphics_Printing_IPrintPageRange);
        }

        /// <summary>
        /// Stack-only carrier for the two page numbers between the public constructor and
        /// Create_2.Invoke.
        /// </summary>
        private readonly  ref struct Create_2Args
        {
            public readonly  int firstPage;
            public readonly  int lastPage;

            public Create_2Args(int firstPage, int lastPage)
            {
                this.firstPage = firstPage;
                this.lastPage = lastPage;
            }
        }

        /// <summary>
        /// Activation callback for the two-number form; it holds no state, so one shared instance
        /// serves every construction.
        /// </summary>
        private sealed unsafe class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter holds null if anything below throws.
                retval = null;
                // Reinterprets the passed reference as this callback's args type; the factory
                // reference is then taken as a value whose using declaration releases it when
                // Invoke returns, including after an exception.
                ref global::Windows.Graphics.Printing.PrintPageRange.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Printing.PrintPageRange.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Printing_IPrintPageRangeFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls entry 6 of the factory's vtable with the object pointer, both page numbers
                // and the address of __retval, and keeps the HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.firstPage, args.lastPage, &__retval);
                // A failure HRESULT throws here, before retval is set, so on failure the caller
                // never receives a pointer.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // On success the new object's pointer is handed to the base constructor through
                // retval.
                retval = __retval;
            }
        }

        private readonly  ref struct CreateWithSinglePage_1Args
        {
            public readonly  int page;

            public CreateWithSinglePage_1Args(int page)
            {
                this.page = page;
            }
        }

        /// <summary>
        /// Same pattern as Create_2, for the single-page form.
        /// </summary>
        private sealed unsafe class CreateWithSinglePage_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithSinglePage_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Graphics.Printing.PrintPageRange.CreateWithSinglePage_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Printing.PrintPageRange.CreateWithSinglePage_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Printing_IPrintPageRangeFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Entry 7 of the same factory vtable, taking one page number instead of two; error
                // handling and release of the factory match Create_2.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.page, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Shared factory for both callbacks, fetched with the class name and factory IID on first
        /// use and reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintPageRangeFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.PrintPageRange", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintPageRangeFactory);
    }
}
