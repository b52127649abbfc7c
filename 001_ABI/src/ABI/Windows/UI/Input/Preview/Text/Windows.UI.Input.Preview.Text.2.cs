/*
 * Lets Windows Runtime text-input types cross between managed code and native callers, in two
 * patterns. The value types TextConversionMode, TextInputServiceSubscription, TextStyle and
 * TextStyleAttributes get a marshaller that unboxes a native reference into a nullable managed
 * value, a ComWrappers attribute that returns a static interface-entry table, and a ReferenceImpl
 * whose vtable, built once in a static constructor, exposes get_Value to native code. The
 * reference types TextEditSession, TextInputProvider and TextInputService get a marshaller that
 * unwraps a managed object to its native object reference, or obtains a managed object for a
 * native pointer with a callback type as the generic argument. Each get_Value checks the output
 * pointer, reads the boxed value behind the native this pointer, writes it out and returns
 * failures as HRESULTs.
 */
namespace ABI.Windows.UI.Input.Preview.Text
{
    /// <summary>
    /// Implements the callback interface with nothing but a public parameterless constructor.
    /// </summary>
    internal sealed class TextConversionModeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public TextConversionModeComWrappersCallback()
        {
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class TextConversionModeMarshaller
    {
        /// <summary>
        /// The shared value-type marshaller does the unboxing with TextConversionMode as its type
        /// argument; the nullable result means callers must handle a missing value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextConversionMode> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Text.TextConversionMode>(value);
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal sealed class TextConversionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The object passed in is the boxed value; the second argument is left at its default.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, default);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The pointer is the address of the static Entries field itself, not a copy, and
            // ComWrappers goes on using it after this call returns, so the table has to keep its
            // address and contents.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* entries = (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TextConversionModeInterfaceEntries.Entries);
            {
                // Sized from the struct layout, so the count follows any change in the number of
                // entries in ReferenceInterfaceEntries; 24-byte entries in a 48-byte struct would
                // give 2.
                count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
                return entries;
            }
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal static partial class TextConversionModeReferenceImpl
    {
        /// <summary>
        /// The fixed address is what lets Vtable return a raw pointer into this static field and
        /// have it stay valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable first reads the field, so every pointer handed out refers to a
        /// fully built table.
        /// </summary>
        static unsafe TextConversionModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value as an unmanaged function pointer is allowed only
            // because get_Value is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // AsPointer on a ref to Vftbl gives the field's own address, so all callers share
                // one table.
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
            }
        }
        /// <summary>
        /// The member-function calling convention matches the call native code makes through the
        /// vtable, with thisPtr passed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Refusing a null out pointer up front with E_POINTER means no write is attempted
            // through it.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is the dispatch pointer ComWrappers created for a managed object, and
                // GetInstance maps it back to that object.
                object valueObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                {
                    // The unboxing cast throws for an object that is not a TextConversionMode; the
                    // value is then stored as a 4-byte int through result.
                    global::Windows.UI.Input.Preview.Text.TextConversionMode valueValue = (global::Windows.UI.Input.Preview.Text.TextConversionMode)valueObject;
                    *(int*)result = (int)valueValue;
                    // Zero is S_OK, and only this path has written to result.
                    return 0;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes an HRESULT, because an exception may not propagate out of
                // an UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class TextEditSessionMarshaller
    {
        /// <summary>
        /// Returns the default reference value for a null session; otherwise returns the session's
        /// unwrapped native object reference as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.TextEditSession value)
        {
            // The null check has to come first, since only a non-null object has a reference to
            // unwrap.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.UI.Input.Preview.Text.TextEditSession ConvertToManaged(void* value)
        {
            // Uses TextEditSessionComWrappersCallback as the generic argument of the shared object
            // marshaller and casts the untyped result, so a non-null object of another type throws
            // InvalidCastException.
            return (global::Windows.UI.Input.Preview.Text.TextEditSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.Preview.Text.TextEditSessionComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no overrides, so this attribute behaves exactly like its base class, unlike the
    /// value-type attributes in this file, which supply their own interface entries.
    /// </summary>
    internal sealed class TextEditSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class TextEditSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Parameterless and stateless, so an instance carries nothing between uses.
        /// </summary>
        public TextEditSessionComWrappersCallback()
        {
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class TextInputProviderMarshaller
    {
        /// <summary>
        /// Follows the same pattern as the session marshaller: null gives the default value, and a
        /// non-null provider gives its unwrapped native reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.TextInputProvider value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.UI.Input.Preview.Text.TextInputProvider ConvertToManaged(void* value)
        {
            // The provider's own callback type is the generic argument, and the result is cast to
            // TextInputProvider.
            return (global::Windows.UI.Input.Preview.Text.TextInputProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.Preview.Text.TextInputProviderComWrappersCallback>(value);
        }
    }
    internal sealed class TextInputProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class TextInputProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public TextInputProviderComWrappersCallback()
        {
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class TextInputServiceMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; a non-null service is unwrapped to its native
        /// object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.TextInputService value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.UI.Input.Preview.Text.TextInputService ConvertToManaged(void* value)
        {
            // Casts the shared marshaller's result to TextInputService after passing the service
            // callback type as the generic argument.
            return (global::Windows.UI.Input.Preview.Text.TextInputService)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.Preview.Text.TextInputServiceComWrappersCallback>(value);
        }
    }
    internal sealed class TextInputServiceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class TextInputServiceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public TextInputServiceComWrappersCallback()
        {
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class TextInputServiceSubscriptionMarshaller
    {
        /// <summary>
        /// Unboxed by the same shared marshaller as the enum types; only the type argument differs.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextInputServiceSubscription> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Text.TextInputServiceSubscription>(value);
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal sealed class TextInputServiceSubscriptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, default);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* entries = (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TextInputServiceSubscriptionInterfaceEntries.Entries);
            {
                // The same size-derived entry count as the other value-type attributes in this
                // file.
                count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
                return entries;
            }
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal static partial class TextInputServiceSubscriptionReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then points the Value slot at this type's own
        /// getter.
        /// </summary>
        static unsafe TextInputServiceSubscriptionReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Returns the address of the pinned static table rather than a copy of it.
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer yields E_POINTER without any write.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                object valueObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                {
                    // Unlike the enum getters, which store a 4-byte int, this copies the whole
                    // TextInputServiceSubscription struct into result, so the caller's buffer must
                    // hold at least sizeof(TextInputServiceSubscription) bytes.
                    global::Windows.UI.Input.Preview.Text.TextInputServiceSubscription valueValue = (global::Windows.UI.Input.Preview.Text.TextInputServiceSubscription)valueObject;
                    *(global::Windows.UI.Input.Preview.Text.TextInputServiceSubscription*)result = valueValue;
                    return 0;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // An invalid cast or any other exception is returned as an HRESULT instead of
                // propagating to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class TextStyleMarshaller
    {
        /// <summary>
        /// Unboxing of the TextStyle struct is left to the shared value-type marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextStyle> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Text.TextStyle>(value);
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal sealed class TextStyleComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The boxed TextStyle is handed on with the second argument left at its default.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, default);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The returned pointer refers to the static entry table itself, so its address has to
            // stay valid after this call.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* entries = (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TextStyleInterfaceEntries.Entries);
            {
                count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
                return entries;
            }
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal static partial class TextStyleReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The vtable is filled once, when the type is first used, not on every request.
        /// </summary>
        static unsafe TextStyleReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
            }
        }
        /// <summary>
        /// Native code reaches this getter through the Value slot that the static constructor
        /// filled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Maps the dispatch pointer back to the managed object that ComWrappers wrapped.
                object valueObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                {
                    // The whole TextStyle struct is copied through result, so the caller's buffer
                    // must be at least sizeof(TextStyle) bytes.
                    global::Windows.UI.Input.Preview.Text.TextStyle valueValue = (global::Windows.UI.Input.Preview.Text.TextStyle)valueObject;
                    *(global::Windows.UI.Input.Preview.Text.TextStyle*)result = valueValue;
                    return 0;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class TextStyleAttributesMarshaller
    {
        /// <summary>
        /// The nullable result leaves room for a reference with no TextStyleAttributes value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextStyleAttributes> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Text.TextStyleAttributes>(value);
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal sealed class TextStyleAttributesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Hands the boxed TextStyleAttributes on with the second argument left at its default.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, default);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* entries = (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TextStyleAttributesInterfaceEntries.Entries);
            {
                // The entry count is computed the same way as for the other value types in this
                // file.
                count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
                return entries;
            }
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal static partial class TextStyleAttributesReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the IInspectable part by copy, then sets Value to this type's getter.
        /// </summary>
        static unsafe TextStyleAttributesReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Every call returns the same pointer to the one static table.
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer yields E_POINTER before any work is done.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                object valueObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                {
                    // Converted to uint and then to int so the 32 bits are written unchanged. In
                    // the default unchecked context, 4294967295, with all bits set, is stored as
                    // -1 and reads back as 4294967295.
                    global::Windows.UI.Input.Preview.Text.TextStyleAttributes valueValue = (global::Windows.UI.Input.Preview.Text.TextStyleAttributes)valueObject;
                    *(int*)result = (int)(uint)valueValue;
                    return 0;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure, including a cast of an object of another type, reaches the native
                // caller as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
