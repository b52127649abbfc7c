/*
 * Projects the Windows Runtime Grid class into a .NET type whose members each forward to a native
 * interface through a cached object reference. Instance members use four per-instance references
 * (IGrid through IGrid4), each filled either in the constructor or on first access by querying the
 * native object and publishing the result with a compare-exchange, so later calls reuse it. Static
 * members use four activation-factory references for the same runtime class name, fetched on first
 * access and then kept. Attached-property helpers such as GetRow and SetRow route through the
 * first statics reference, while the dependency-property identifiers are spread over all four
 * statics references by interface version.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Grid")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.GridComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IGrid))]
    public partial class Grid :
        global::Windows.UI.Xaml.Controls.Panel
    {
        /// <summary>
        /// Backing slot for the IGrid reference; the constructor sets it when the runtime type is
        /// exactly Grid, and otherwise it stays null until InitializeIGridObjectReference publishes
        /// a value.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGridObjectReference;
        /// <summary>
        /// Backing slot for IGrid2, which serves BorderBrush, BorderThickness, CornerRadius and
        /// Padding; it stays null until one of those four is first used on this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGrid2ObjectReference;
        /// <summary>
        /// Backing slot for IGrid3, read only by RowSpacing and ColumnSpacing and filled on the
        /// first use of either.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGrid3ObjectReference;
        /// <summary>
        /// Backing slot for IGrid4, read only by BackgroundSizing and filled on its first read or
        /// write.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGrid4ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGridStaticsObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGridStatics2ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGridStatics3ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGridStatics4ObjectReference;

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.UI.Xaml.Controls.IGrid' interface implemented by the current instance.
        ///
        /// This instance is set from the native object reference when the current instance is exactly 'Windows.UI.Xaml.Controls.Grid', and it is otherwise resolved on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGrid
        {
            // A non-null slot is returned directly, so only the first access on an instance
            // without a cached value pays for the interface query.
            get => _iGridObjectReference ?? InitializeIGridObjectReference();
            // The init accessor lets only construction assign the slot; afterwards it changes only
            // through the compare-exchange in InitializeIGridObjectReference.
            init => _iGridObjectReference = value;
        }

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.UI.Xaml.Controls.IGrid2' interface implemented by the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGrid2 => _iGrid2ObjectReference ?? InitializeIGrid2ObjectReference();

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.UI.Xaml.Controls.IGrid3' interface implemented by the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGrid3 => _iGrid3ObjectReference ?? InitializeIGrid3ObjectReference();

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.UI.Xaml.Controls.IGrid4' interface implemented by the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGrid4 => _iGrid4ObjectReference ?? InitializeIGrid4ObjectReference();

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.Grid"/> instance from a given native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        protected internal Grid(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Cache the primary interface if the current type is not a derived type
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Grid))
            {
                // For an exact Grid the native reference is stored as the IGrid reference with no
                // query; for a derived type the slot stays null and the getter resolves IGrid from
                // NativeObjectReference on first use.
                _objRef_Windows_UI_Xaml_Controls_IGrid = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Composed activation for a derived type: the base builds the native object from the given
        /// factory, IID and marshaling type, and no IGrid reference is cached here, so it is
        /// resolved lazily.
        /// </summary>
        protected Grid(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed activationType, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Same arguments as the composed overload but tagged DerivedSealed, which picks a
        /// different base constructor; the IGrid slot again starts null.
        /// </summary>
        protected Grid(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed activationType, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Activation through a callback, with extra constructor arguments carried in
        /// additionalParameters and handed to the base unchanged; no interface slot is filled here.
        /// </summary>
        protected Grid(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Sealed counterpart of the callback overload; it forwards every argument to the base and
        /// leaves all four interface slots empty.
        /// </summary>
        protected Grid(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.GetRow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.UI.Xaml.FrameworkElement)"/>
        public static global::System.Int32 GetRow(global::Windows.UI.Xaml.FrameworkElement element)
        {
            // Reads the row attached to element through the IGridStatics factory reference, which
            // is fetched on the first call of any IGridStatics member and reused after that;
            // element is passed on with no null check here.
            return global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.GetRow(_objRef_Windows_UI_Xaml_Controls_IGridStatics, element);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.SetRow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.UI.Xaml.FrameworkElement, global::System.Int32)"/>
        public static void SetRow(global::Windows.UI.Xaml.FrameworkElement element, global::System.Int32 value)
        {
            // Writes the attached row; value goes to the native setter as given, with no range
            // check on this side, so a negative row is not rejected here.
            global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.SetRow(_objRef_Windows_UI_Xaml_Controls_IGridStatics, element, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.GetColumn(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.UI.Xaml.FrameworkElement)"/>
        public static global::System.Int32 GetColumn(global::Windows.UI.Xaml.FrameworkElement element)
        {
            // Column counterpart of GetRow, going through the same IGridStatics reference as the
            // row helpers.
            return global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.GetColumn(_objRef_Windows_UI_Xaml_Controls_IGridStatics, element);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.SetColumn(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.UI.Xaml.FrameworkElement, global::System.Int32)"/>
        public static void SetColumn(global::Windows.UI.Xaml.FrameworkElement element, global::System.Int32 value)
        {
            // Column counterpart of SetRow; the value is forwarded without any check in this
            // method.
            global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.SetColumn(_objRef_Windows_UI_Xaml_Controls_IGridStatics, element, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.GetRowSpan(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.UI.Xaml.FrameworkElement)"/>
        public static global::System.Int32 GetRowSpan(global::Windows.UI.Xaml.FrameworkElement element)
        {
            // Reads the attached row span through IGridStatics, sharing its factory reference with
            // the row and column helpers.
            return global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.GetRowSpan(_objRef_Windows_UI_Xaml_Controls_IGridStatics, element);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.SetRowSpan(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.UI.Xaml.FrameworkElement, global::System.Int32)"/>
        public static void SetRowSpan(global::Windows.UI.Xaml.FrameworkElement element, global::System.Int32 value)
        {
            // Writes the attached row span; zero or negative spans are not filtered before
            // reaching the native setter.
            global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.SetRowSpan(_objRef_Windows_UI_Xaml_Controls_IGridStatics, element, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.GetColumnSpan(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.UI.Xaml.FrameworkElement)"/>
        public static global::System.Int32 GetColumnSpan(global::Windows.UI.Xaml.FrameworkElement element)
        {
            // Reads the attached column span through the same IGridStatics reference.
            return global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.GetColumnSpan(_objRef_Windows_UI_Xaml_Controls_IGridStatics, element);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.SetColumnSpan(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::Windows.UI.Xaml.FrameworkElement, global::System.Int32)"/>
        public static void SetColumnSpan(global::Windows.UI.Xaml.FrameworkElement element, global::System.Int32 value)
        {
            // Writes the attached column span, passing value through unchanged, as SetRowSpan
            // does.
            global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.SetColumnSpan(_objRef_Windows_UI_Xaml_Controls_IGridStatics, element, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStatics4Methods.BackgroundSizingProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty => global::ABI.Windows.UI.Xaml.Controls.IGridStatics4Methods.BackgroundSizingProperty(_objRef_Windows_UI_Xaml_Controls_IGridStatics4);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStatics2Methods.BorderBrushProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.IGridStatics2Methods.BorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_IGridStatics2);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStatics2Methods.BorderThicknessProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty => global::ABI.Windows.UI.Xaml.Controls.IGridStatics2Methods.BorderThicknessProperty(_objRef_Windows_UI_Xaml_Controls_IGridStatics2);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.ColumnProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public static global::Windows.UI.Xaml.DependencyProperty ColumnProperty => global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.ColumnProperty(_objRef_Windows_UI_Xaml_Controls_IGridStatics);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStatics3Methods.ColumnSpacingProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public static global::Windows.UI.Xaml.DependencyProperty ColumnSpacingProperty => global::ABI.Windows.UI.Xaml.Controls.IGridStatics3Methods.ColumnSpacingProperty(_objRef_Windows_UI_Xaml_Controls_IGridStatics3);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.ColumnSpanProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public static global::Windows.UI.Xaml.DependencyProperty ColumnSpanProperty => global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.ColumnSpanProperty(_objRef_Windows_UI_Xaml_Controls_IGridStatics);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStatics2Methods.CornerRadiusProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty => global::ABI.Windows.UI.Xaml.Controls.IGridStatics2Methods.CornerRadiusProperty(_objRef_Windows_UI_Xaml_Controls_IGridStatics2);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStatics2Methods.PaddingProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty => global::ABI.Windows.UI.Xaml.Controls.IGridStatics2Methods.PaddingProperty(_objRef_Windows_UI_Xaml_Controls_IGridStatics2);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.RowProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public static global::Windows.UI.Xaml.DependencyProperty RowProperty => global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.RowProperty(_objRef_Windows_UI_Xaml_Controls_IGridStatics);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStatics3Methods.RowSpacingProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public static global::Windows.UI.Xaml.DependencyProperty RowSpacingProperty => global::ABI.Windows.UI.Xaml.Controls.IGridStatics3Methods.RowSpacingProperty(_objRef_Windows_UI_Xaml_Controls_IGridStatics3);

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.RowSpanProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public static global::Windows.UI.Xaml.DependencyProperty RowSpanProperty => global::ABI.Windows.UI.Xaml.Controls.IGridStaticsMethods.RowSpanProperty(_objRef_Windows_UI_Xaml_Controls_IGridStatics);

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Grid);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no overridable interfaces of its own; the answer for every IID comes from the
            // base class.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the default interface for the current instance.
        /// </summary>
        /// <returns>The default interface.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Goes through the IGrid getter, so on a derived instance whose slot is still empty
            // this call triggers the lazy interface query before wrapping the reference with
            // AsValue.
            return _objRef_Windows_UI_Xaml_Controls_IGrid.AsValue();
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGrid4Methods.BackgroundSizing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing
        {
            // Each read reaches the native object through IGrid4; apart from that interface
            // reference nothing is cached on the managed side, so the value always reflects the
            // native state.
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IGrid4Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IGrid4);
            }
            // Writes also go through IGrid4, so whichever of the get or set runs first resolves
            // that interface for this instance.
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IGrid4Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IGrid4, value);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.BorderBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public global::Windows.UI.Xaml.Media.Brush BorderBrush
        {
            // Reads through IGrid2, the reference shared with BorderThickness, CornerRadius and
            // Padding, so whichever of the four is touched first pays for the query.
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IGrid2);
            }
            // Passes the brush straight to the native setter with no null check on this side.
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IGrid2, value);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.BorderThickness(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public global::Windows.UI.Xaml.Thickness BorderThickness
        {
            // Read through IGrid2, like the other border and padding properties.
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IGrid2);
            }
            // The thickness value is forwarded as given, without validating its four sides here.
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IGrid2, value);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridMethods.ColumnDefinitions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection ColumnDefinitions
        {
            // Only a getter exists, so the collection object cannot be replaced from here; it is
            // fetched from the native object through IGrid on each read.
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IGridMethods.ColumnDefinitions(_objRef_Windows_UI_Xaml_Controls_IGrid);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGrid3Methods.ColumnSpacing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public global::System.Double ColumnSpacing
        {
            // Reads through IGrid3, which is shared only with RowSpacing.
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IGrid3Methods.ColumnSpacing(_objRef_Windows_UI_Xaml_Controls_IGrid3);
            }
            // Writes go through IGrid3 with no clamping on this side; a negative spacing reaches
            // the native setter unchanged.
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IGrid3Methods.ColumnSpacing(_objRef_Windows_UI_Xaml_Controls_IGrid3, value);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.CornerRadius(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public global::Windows.UI.Xaml.CornerRadius CornerRadius
        {
            // Reads through IGrid2, so an instance that already used BorderBrush or Padding reuses
            // that reference.
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IGrid2);
            }
            // The corner radius is forwarded as given to the IGrid2 setter.
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IGrid2, value);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.Padding(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public global::Windows.UI.Xaml.Thickness Padding
        {
            // Reads through IGrid2 like the border properties.
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.Padding(_objRef_Windows_UI_Xaml_Controls_IGrid2);
            }
            // Writes go through IGrid2 with the thickness passed unchanged.
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IGrid2Methods.Padding(_objRef_Windows_UI_Xaml_Controls_IGrid2, value);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGridMethods.RowDefinitions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public global::Windows.UI.Xaml.Controls.RowDefinitionCollection RowDefinitions
        {
            // Get-only, like ColumnDefinitions, and fetched through the IGrid reference on each
            // read.
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IGridMethods.RowDefinitions(_objRef_Windows_UI_Xaml_Controls_IGrid);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IGrid3Methods.RowSpacing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        public global::System.Double RowSpacing
        {
            // Reads through IGrid3, shared with ColumnSpacing, so either property resolves the
            // interface for both.
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IGrid3Methods.RowSpacing(_objRef_Windows_UI_Xaml_Controls_IGrid3);
            }
            // Forwarded to IGrid3 unchanged; no range check happens in this setter.
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IGrid3Methods.RowSpacing(_objRef_Windows_UI_Xaml_Controls_IGrid3, value);
            }
        }

        /// <summary>
        /// NoInlining keeps this first-use query out of the property getter, whose common path is
        /// only a null check on the slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIGridObjectReference()
        {
            // As queries the native object for IGrid; CompareExchange stores that result only if
            // the slot is still null, so when two threads race, one result is published and the
            // other is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iGridObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGrid), null);
            // Returns the slot rather than the local query result, so every caller gets the single
            // published reference even when its own query lost the race.
            return _iGridObjectReference;
        }

        /// <summary>
        /// Kept out of line for the same reason as InitializeIGridObjectReference: the IGrid2
        /// getter stays a plain null check in the common case.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIGrid2ObjectReference()
        {
            // Queries IGrid2 and publishes it only if no other thread has stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iGrid2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGrid2), null);
            // Reading the field back means racing callers converge on one IGrid2 reference.
            return _iGrid2ObjectReference;
        }

        /// <summary>
        /// Out-of-line first-use path for IGrid3, reached only from RowSpacing and ColumnSpacing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIGrid3ObjectReference()
        {
            // Queries IGrid3 and publishes it through compare-exchange, leaving an earlier
            // published value in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iGrid3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGrid3), null);
            // Returns whatever reference won, which is then reused by both spacing properties.
            return _iGrid3ObjectReference;
        }

        /// <summary>
        /// Out-of-line first-use path for IGrid4, reached only through BackgroundSizing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIGrid4ObjectReference()
        {
            // Queries IGrid4 and stores it only if the slot is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iGrid4ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGrid4), null);
            // Returns the published IGrid4 reference, not necessarily the one this call obtained.
            return _iGrid4ObjectReference;
        }

        /// <summary>
        /// field ??= fetches the activation factory for the runtime class name with the
        /// IGridStatics IID on first access and keeps it; the operator is not atomic, so concurrent
        /// first calls may each fetch one and the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGridStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Grid", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGridStatics);

        /// <summary>
        /// Same lazy fetch for IGridStatics4, used only by BackgroundSizingProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGridStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Grid", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGridStatics4);

        /// <summary>
        /// Same lazy fetch for IGridStatics2, serving the border, corner radius and padding
        /// property identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGridStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Grid", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGridStatics2);

        /// <summary>
        /// Same lazy fetch for IGridStatics3, serving the row and column spacing property
        /// identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGridStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Grid", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGridStatics3);
    }
}
