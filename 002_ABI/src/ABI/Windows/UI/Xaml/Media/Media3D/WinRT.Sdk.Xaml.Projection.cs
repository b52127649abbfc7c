/*
 * Carries Windows Runtime XAML media types across the boundary between managed objects and native
 * COM pointers. Runtime classes get marshallers that pass the object reference held by the
 * projected instance outward. Inward, they go through a generic object marshaller that takes a
 * per-type callback as its type argument, and unsealed classes use the default interface and an
 * unsealed-object path instead. Value types and enums get boxing support in three parts: a static
 * table of interface IID/vtable pairs, an attribute that hands that table to ComWrappers, and an
 * IReference vtable whose get_Value copies the boxed value out. The event handler delegate also
 * gets an Invoke vtable and an event source, and the last two classes call getter and setter slots
 * on native bitmap objects directly.
 */
namespace ABI.Windows.UI.Xaml.Media.Media3D
{
    /// <summary>
    /// Converts the sealed CompositeTransform3D runtime class both ways. Outward, the native side
    /// gets the object reference taken from the projected instance; inward, a raw pointer is turned
    /// into a managed instance by the generic object marshaller.
    /// </summary>
    public static class CompositeTransform3DMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D value)
        {
            // A null transform yields the default WindowsRuntimeObjectReferenceValue; only
            // non-null instances are unwrapped.
            if (value is not null)
            {
                // The cast to WindowsRuntimeObject throws InvalidCastException for an instance
                // that does not derive from it; otherwise the reference obtained from the instance
                // is turned into a value with AsValue.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The raw pointer goes to the generic object marshaller with CompositeTransform3DCallback
        /// as the type argument, and the object it returns is cast back; an object of any other
        /// type makes this cast throw.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Media3D.CompositeTransform3DCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members of its own and inherits everything from
    /// WindowsRuntimeComWrappersMarshallerAttribute, unlike the value-type and delegate attributes
    /// further down, which override both of its hooks.
    /// </summary>
    internal sealed class CompositeTransform3DComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as the type argument of ConvertToManaged above; its body is empty, so nothing here
    /// is specific to CompositeTransform3D beyond the type's identity.
    /// </summary>
    internal sealed class CompositeTransform3DCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Matrix3D is a value type, so only the unboxing direction is exposed here; going the other
    /// way, a boxed Matrix3D is described to ComWrappers by the entries table and attribute below.
    /// </summary>
    public static class Matrix3DMarshaller
    {
        /// <summary>
        /// The Nullable return leaves room for the helper to report that no Matrix3D was present,
        /// which a plain Matrix3D return could not express.
        /// </summary>
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Media.Media3D.Matrix3D> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Media3D.Matrix3D>(value);
        }
    }
    /// <summary>
    /// Holds the interface table that ComWrappers receives for a boxed Matrix3D; each field of
    /// Entries pairs an IID with the vtable that serves that interface.
    /// </summary>
    internal static class Matrix3DReferenceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which ComputeVtables
        /// relies on because it hands out a raw pointer to it through Unsafe.AsPointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before Entries is first read, and fills eight IID/vtable pairs; only the
        /// IReference pair is specific to Matrix3D, and the other seven reuse shared
        /// implementations.
        /// </summary>
        static unsafe Matrix3DReferenceEntries()
        {
            // The Matrix3D IReference IID is paired with Matrix3DReferenceImpl.Vtable; reading
            // that property runs the Impl class's static constructor first, so the vtable it
            // points at is already filled when its address is stored.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Media3D_Matrix3DReference;
            Entries.IReferenceValue.Vtable = Matrix3DReferenceImpl.Vtable;
            // IPropertyValue is served by the shared OtherTypeVtable, the same one the two enum
            // tables further down use.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown is assigned last, but the order of these assignments only sets values; the
            // struct's layout decides the order ComWrappers reads the entries in.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Overrides both hooks so a boxed Matrix3D can be exposed to native code through the
    /// Matrix3DReferenceEntries table.
    /// </summary>
    internal sealed class Matrix3DComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared helper with CreateComInterfaceFlags.None, so no
        /// reference-tracker support is requested, in contrast to the delegate attribute, which
        /// passes TrackerSupport.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the address of the static Entries table together with its length; the caller
        /// reads count consecutive ComInterfaceEntry values starting at that address.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from byte sizes. ComInterfaceEntry is a Guid plus a pointer, which
            // is 24 bytes in a 64-bit process, so a table holding only the eight pairs set in the
            // static constructor is 192 bytes and 192 / 24 gives 8. Each pair added to the struct
            // raises the count without any change to this line.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries here runs the entries static constructor first, so the pointer
            // refers to filled-in data, and the fixed address keeps the pointer valid after this
            // method returns.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Matrix3DReferenceEntries.Entries);
        }
    }
    internal static partial class Matrix3DReferenceImpl
    {
        /// <summary>
        /// IReference vtable for a boxed Matrix3D; it is pinned in place because Vtable hands out
        /// its raw address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable in two steps: the IInspectable-sized prefix is copied from the shared
        /// IInspectableImpl vtable, and then the Value slot is set separately.
        /// </summary>
        static unsafe Matrix3DReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because get_Value is static and UnmanagedCallersOnly;
            // such a method can only be reached from native code, here through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the fixed address of Vftbl as an nint; Matrix3DReferenceEntries stores it as the
        /// IReference vtable.
        /// </summary>
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); 
        }

        /// <summary>
        /// Native entry point for IReference get_Value. thisPtr is a ComWrappers dispatch pointer,
        /// and result points at caller-owned storage for one Matrix3D.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before any managed work, because
            // writing the result would otherwise dereference null.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Managed exceptions must not cross the unmanaged boundary, so every failure in the
            // body is turned into a returned HRESULT by the catch.
            try
            {
                // Recovers the managed object that ComWrappers associated with this dispatch
                // pointer; it is typed as object because it is the boxed value.
                object __instance = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Unboxes the object; if it holds something other than a Matrix3D the cast throws
                // InvalidCastException, which the catch reports as a failure HRESULT. On success
                // the struct is copied by value into the caller's buffer.
                global::Windows.UI.Xaml.Media.Media3D.Matrix3D __response = (global::Windows.UI.Xaml.Media.Media3D.Matrix3D)__instance;
                *(global::Windows.UI.Xaml.Media.Media3D.Matrix3D*)result = __response;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the caught exception into the int HRESULT that the native caller
                // receives in place of S_OK.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // S_OK is reached only after the value has been written to result.
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
    }
    /// <summary>
    /// Same two-way pattern as CompositeTransform3DMarshaller, here for the sealed
    /// PerspectiveTransform3D class.
    /// </summary>
    public static class PerspectiveTransform3DMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Differs from the CompositeTransform3D path only in the callback type argument and the
        /// cast target.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3DCallback>(value);
        }
    }
    /// <summary>
    /// Empty marker type that inherits its behavior from the base attribute.
    /// </summary>
    internal sealed class PerspectiveTransform3DComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty body; it serves only as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class PerspectiveTransform3DCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Transform3D is unsealed, so both directions take the unsealed route: outward through the
    /// instance's default interface, inward through WindowsRuntimeUnsealedObjectMarshaller.
    /// </summary>
    public static class Transform3DMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Media3D.Transform3D value)
        {
            if (value is not null)
            {
                // Unlike the sealed marshallers, this makes no cast to WindowsRuntimeObject; the
                // reference comes from the instance's GetDefaultInterface.
                return value.GetDefaultInterface();
            }

            return default;
        }

        public unsafe static global::Windows.UI.Xaml.Media.Media3D.Transform3D ConvertToManaged(void* value)
        {
            // The result is cast to Transform3D, so an instance of any class derived from it
            // passes the cast, while an unrelated type throws.
            return (global::Windows.UI.Xaml.Media.Media3D.Transform3D)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Media3D.Transform3DUnsealedCallback>(value);
        }
    }
    internal sealed class Transform3DComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the unsealed callback interface rather than the one used by the sealed-class
    /// callbacks; its body is empty.
    /// </summary>
    internal sealed class Transform3DUnsealedCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    /// <summary>
    /// BitmapCreateOptions is an enum; like Matrix3D it exposes only unboxing here, and boxing is
    /// served by the tables that follow.
    /// </summary>
    public static class BitmapCreateOptionsMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions>(value);
        }
    }
    /// <summary>
    /// The same eight-pair table as Matrix3DReferenceEntries; only the IReference IID and vtable
    /// differ.
    /// </summary>
    internal static class BitmapCreateOptionsReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static unsafe BitmapCreateOptionsReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_BitmapCreateOptionsReference;
            Entries.IReferenceValue.Vtable = BitmapCreateOptionsReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Identical to the Matrix3D attribute except that ComputeVtables points at
    /// BitmapCreateOptionsReferenceEntries.
    /// </summary>
    internal sealed class BitmapCreateOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Gives the same entry count as the Matrix3D table, because both tables use the
            // ReferenceInterfaceEntries struct.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in BitmapCreateOptionsReferenceEntries.Entries);
        }
    }
    internal static partial class BitmapCreateOptionsReferenceImpl
    {
        /// <summary>
        /// IReference vtable for a boxed BitmapCreateOptions, pinned for the same reason as the
        /// Matrix3D one.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots first, then installs get_Value in the Value slot.
        /// </summary>
        static unsafe BitmapCreateOptionsReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); 
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Same E_POINTER guard as the Matrix3D get_Value.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                object __instance = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // The enum is unboxed and written through an int pointer, so exactly four bytes
                // land in the caller's buffer; for example, a boxed value whose underlying number
                // is 1 writes the int 1.
                global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions __response = (global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions)__instance;
                *(int*)result = (int)__response;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
    }
    /// <summary>
    /// Sealed-class pattern for BitmapImage: unwrap the held reference on the way out, use the
    /// generic object marshaller with BitmapImageCallback on the way in.
    /// </summary>
    public static class BitmapImageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.BitmapImage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// A pointer that yields an object other than a BitmapImage makes the cast throw.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Media.Imaging.BitmapImage ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Imaging.BitmapImage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.BitmapImageCallback>(value);
        }
    }
    internal sealed class BitmapImageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BitmapImageCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// BitmapSource is unsealed, so it follows the Transform3D route rather than the sealed-class
    /// one.
    /// </summary>
    public static class BitmapSourceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.BitmapSource value)
        {
            if (value is not null)
            {
                // The reference comes from the instance's default interface, with no cast to
                // WindowsRuntimeObject.
                return value.GetDefaultInterface();
            }

            return default;
        }

        public unsafe static global::Windows.UI.Xaml.Media.Imaging.BitmapSource ConvertToManaged(void* value)
        {
            // Any instance of a class derived from BitmapSource passes this cast.
            return (global::Windows.UI.Xaml.Media.Imaging.BitmapSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.BitmapSourceUnsealedCallback>(value);
        }
    }
    internal sealed class BitmapSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BitmapSourceUnsealedCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// DecodePixelType is an enum handled like BitmapCreateOptions: unboxing here, boxing through
    /// the tables below.
    /// </summary>
    public static class DecodePixelTypeMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Media.Imaging.DecodePixelType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Imaging.DecodePixelType>(value);
        }
    }
    /// <summary>
    /// Eight-pair table for a boxed DecodePixelType; only the IReference pair differs from the
    /// other value-type tables.
    /// </summary>
    internal static class DecodePixelTypeReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static unsafe DecodePixelTypeReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_DecodePixelTypeReference;
            Entries.IReferenceValue.Vtable = DecodePixelTypeReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Same overrides as the other value-type attributes, pointed at
    /// DecodePixelTypeReferenceEntries.
    /// </summary>
    internal sealed class DecodePixelTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in DecodePixelTypeReferenceEntries.Entries);
        }
    }
    internal static partial class DecodePixelTypeReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix from the shared vtable and then installs get_Value.
        /// </summary>
        static unsafe DecodePixelTypeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); 
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                object __instance = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Unboxes to DecodePixelType and writes it as a four-byte int; a boxed object of
                // any other type throws here and becomes a failure HRESULT.
                global::Windows.UI.Xaml.Media.Imaging.DecodePixelType __response = (global::Windows.UI.Xaml.Media.Imaging.DecodePixelType)__instance;
                *(int*)result = (int)__response;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
    }
    /// <summary>
    /// Sealed-class pattern for DownloadProgressEventArgs; the Invoke method further down uses its
    /// ConvertToManaged to marshal the event argument.
    /// </summary>
    public static class DownloadProgressEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs value)
        {
            if (value is not null)
            {
                // Non-null arguments are unwrapped to the object reference they hold; null yields
                // the default value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        public unsafe static global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgsCallback>(value);
        }
    }
    internal sealed class DownloadProgressEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DownloadProgressEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Delegate marshaller: outward, the managed handler is wrapped with
    /// DownloadProgressEventHandlerImpl's vtable; inward, the delegate marshaller is used with the
    /// callback type.
    /// </summary>
    public static class DownloadProgressEventHandlerMarshaller
    {
        /// <summary>
        /// There is no null check here, unlike the class marshallers, so a null handler goes
        /// straight to the helper.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, DownloadProgressEventHandlerImpl.Vtable);

        /// <summary>
        /// The object produced for the raw pointer is cast to the handler type, so a mismatched
        /// object throws.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandlerCallback>(value);
        }
    }
    /// <summary>
    /// Used only as the type argument of the delegate ConvertToManaged; it declares no members.
    /// </summary>
    internal abstract class DownloadProgressEventHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Table for a managed handler exposed to native code: the delegate interface itself, an
    /// IReference of the delegate, and the same seven shared interfaces as the value-type tables,
    /// nine pairs in all.
    /// </summary>
    internal static class DownloadProgressEventHandlerDelegateEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        static unsafe DownloadProgressEventHandlerDelegateEntries()
        {
            // The delegate's own IID is answered by the Invoke vtable, which is what event raisers
            // call.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_DownloadProgressEventHandler;
            Entries.Delegate.Vtable = DownloadProgressEventHandlerImpl.Vtable;
            // The IReference pair lets the handler be boxed; its get_Value hands back the handler
            // marshalled again.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Imaging_DownloadProgressEventHandlerReference;
            Entries.DelegateReference.Vtable = DownloadProgressEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Exposes a managed DownloadProgressEventHandler to native code through the delegate entries
    /// table.
    /// </summary>
    internal sealed class DownloadProgressEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes TrackerSupport, unlike the value-type attributes, asking ComWrappers for
            // reference-tracker support on the delegate's COM object.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The same size-based count as the value-type attributes, but over
            // DelegateReferenceInterfaceEntries: nine 24-byte entries in a 64-bit process make 216
            // bytes, and 216 / 24 gives 9.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in DownloadProgressEventHandlerDelegateEntries.Entries);
        }
    }
    internal static partial class DownloadProgressEventHandlerImpl
    {
        /// <summary>
        /// Vtable that native code calls to invoke the handler; it is pinned because Vtable exposes
        /// its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DownloadProgressEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies only the IUnknown prefix, because this vtable holds the three IUnknown slots
        /// followed directly by Invoke, with no IInspectable slots.
        /// </summary>
        static unsafe DownloadProgressEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Invoke is the fourth slot, index 3, right after Release.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order that a native caller indexes:
        /// QueryInterface at 0, AddRef at 1, Release at 2, Invoke at 3.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DownloadProgressEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke receives the this pointer, the raw sender and the raw event args, and returns
            /// an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); 
        }

        /// <summary>
        /// Native entry point for the delegate's Invoke; it has no out parameter, so no pointer
        /// check precedes the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Finds the managed handler behind the dispatch pointer, converts sender with the
                // generic object marshaller and e with DownloadProgressEventArgsMarshaller, then
                // calls the handler. Arguments are evaluated before the call, so if a conversion
                // fails the handler never runs.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgsMarshaller.ConvertToManaged(e));
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, whether from marshalling or from the handler itself, becomes the
                // HRESULT returned to the event raiser.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
    }
    internal static partial class DownloadProgressEventHandlerReferenceImpl
    {
        /// <summary>
        /// IReference vtable for a boxed handler, pinned because its address is stored in the
        /// delegate entries table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same construction as the value-type reference vtables: shared IInspectable prefix first,
        /// then get_Value.
        /// </summary>
        static unsafe DownloadProgressEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); 
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER before the handler is marshalled.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // For this reference the boxed object is the handler delegate itself.
                object __instance = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The cast throws if the object is not this delegate type, and the catch turns
                // that into an HRESULT; otherwise the handler is marshalled through
                // DownloadProgressEventHandlerMarshaller and the raw pointer detached from the
                // resulting value is written to result.
                void* __value = global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler)__instance).DetachThisPtrUnsafe();
                *(void**)result = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
    }
    /// <summary>
    /// Specializes EventSource for this handler type by supplying how handlers are marshalled and
    /// which per-event state object is created.
    /// </summary>
    public sealed class DownloadProgressEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler>
    {
        /// <summary>
        /// Both arguments go straight to the base; the index is later read back as Index and passed
        /// to each EventState.
        /// </summary>
        public DownloadProgressEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Uses the same marshaller as the boxing path, so native code sees an object built on
        /// DownloadProgressEventHandlerImpl's vtable.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected unsafe override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler> CreateEventSourceState()
        {
            // Pairs the native this pointer taken from the object reference with Index in a new
            // EventState.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// Per-event state whose invoke delegate forwards to the current target handler.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <summary>
            /// Returns a new delegate on each call. It reads TargetDelegate when it runs rather
            /// than when it is created, so a later change of target is seen, and a null target
            /// makes the call a no-op instead of throwing.
            /// </summary>
            protected override global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler GetEventInvoke()
            {
                return new global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler(
                    (sender, e) => base.TargetDelegate?.Invoke(sender, e));
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    /// <summary>
    /// Calls the getter in slot 6 and the setter in slot 7 of the native object behind
    /// thisReference, converting between the enum and a 32-bit int.
    /// </summary>
    internal static class IBitmapImage2Methods
    {
        /// <summary>
        /// The using declaration disposes thisValue when the method exits, which is after the
        /// native call and the HRESULT check have finished.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Imaging.DecodePixelType DecodePixelType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the first method after the six IInspectable slots at indices 0 to 5; the
            // callee writes a 32-bit value through &__retval, which starts at 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failure HRESULT throws here, before the value is cast and returned.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to the enum without a range check, so a number outside the
            // named members is returned unchanged.
            return (global::Windows.UI.Xaml.Media.Imaging.DecodePixelType)__retval;
        }

        /// <summary>
        /// Setter counterpart: slot 7 follows the getter slot and takes the enum as an int passed
        /// by value.
        /// </summary>
        public static unsafe void DecodePixelType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Imaging.DecodePixelType value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    internal static partial class IBitmapImageMethods
    {
        /// <summary>
        /// Same shape as the DecodePixelType pair, but the value travels as a uint; the getter
        /// reads slot 6 of the native object.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions CreateOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The callee fills __retval, which stays 0 if the call writes nothing before failing;
            // a failure throws on the next line either way.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no validation, so combined or unnamed flag values come back exactly as
            // the native side reported them.
            return (global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions)__retval;
        }

        /// <summary>
        /// Setter for the same property; the using declaration again keeps thisValue until the call
        /// and its check are done.
        /// </summary>
        public static unsafe void CreateOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 7 receives the flags reinterpreted as a uint, so every bit of the enum value
            // reaches the native side unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
