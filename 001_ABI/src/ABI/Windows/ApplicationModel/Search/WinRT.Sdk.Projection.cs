/*
 * Converts projected Windows Runtime search and resource types to and from native COM pointers.
 * For each class type, a marshaller's ConvertToUnmanaged returns an empty reference value for null
 * and otherwise unwraps the object reference the projected instance carries. Its ConvertToManaged
 * passes the pointer to the library object marshaller, keyed by an empty callback class, and casts
 * the result. For SearchSuggestionKind and IndexedResourceType, a marshaller attribute gives
 * ComWrappers an interface table stored in a pinned static field. The first read of that table
 * runs the Entries static constructor, which reads the Vtable class and so fills its IReference
 * vtable, whose get_Value writes the enum out as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Pairs the two directions for SearchQueryLinguisticDetails, and is the pattern every later
    /// class-type marshaller here repeats with only the type names changed.
    /// </summary>
    public static unsafe class SearchQueryLinguisticDetailsMarshaller
    {
        /// <summary>
        /// The result is the native reference already held by the managed instance, taken from it
        /// rather than created by a new ComWrappers call.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails value)
        {
            // A null argument has no wrapped reference to unwrap, so it maps to the default
            // reference value and the unwrap helper is never reached.
            if (value is not null)
            {
                // AsValue turns the object reference into the WindowsRuntimeObjectReferenceValue
                // struct the method returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The library call does the lookup or wrapping for the native pointer, and the generic
        /// argument SearchQueryLinguisticDetailsCallback ties that call to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails ConvertToManaged(void* value)
        {
            // A null result passes through the cast as null, while an object of any other type
            // makes the cast throw InvalidCastException.
            return (global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Search.SearchQueryLinguisticDetailsCallback>(value);
        }

        /// <summary>
        /// Because it is nested in the marshaller, code outside refers to it through
        /// SearchQueryLinguisticDetailsMarshaller. It declares no overrides, so the base
        /// attribute's behavior applies unchanged.
        /// </summary>
        internal sealed class SearchQueryLinguisticDetailsComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
        {
        }
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Used only as the type argument of ConvertToManaged above. It declares no members of its own,
    /// so all its behavior comes from the interface's definition.
    /// </summary>
    internal sealed class SearchQueryLinguisticDetailsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Same two-way conversion for SearchSuggestionCollection: ConvertToUnmanaged gives the default
    /// value for null, and ConvertToManaged resolves through SearchSuggestionCollectionCallback and
    /// casts the result.
    /// </summary>
    public static unsafe class SearchSuggestionCollectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchSuggestionCollection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Search.SearchSuggestionCollection ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Search.SearchSuggestionCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Search.SearchSuggestionCollectionCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Declares no overrides, unlike the two enum attributes here, so base
    /// WindowsRuntimeComWrappersMarshallerAttribute behavior applies.
    /// </summary>
    internal sealed class SearchSuggestionCollectionComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Exists to be named as the type argument in
    /// SearchSuggestionCollectionMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class SearchSuggestionCollectionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Conversion for SearchSuggestionsRequest. A null managed value becomes the default reference
    /// value, and a native pointer becomes a cast SearchSuggestionsRequest.
    /// </summary>
    public static unsafe class SearchSuggestionsRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchSuggestionsRequest value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequest ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Search.SearchSuggestionsRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Search.SearchSuggestionsRequestCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    internal sealed class SearchSuggestionsRequestComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    internal sealed class SearchSuggestionsRequestCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    /// <summary>
    /// Conversion for SearchSuggestionsRequestDeferral, following the same null check, unwrap and
    /// cast steps as the marshallers above.
    /// </summary>
    public static unsafe class SearchSuggestionsRequestDeferralMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferralCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    internal sealed class SearchSuggestionsRequestDeferralComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search
{
    internal sealed class SearchSuggestionsRequestDeferralCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    /// <summary>
    /// Conversion for RequestingFocusOnKeyboardInputEventArgs in the Search.Core namespace. The
    /// callback class it passes to ConvertToManaged is the one declared just below.
    /// </summary>
    public static unsafe class RequestingFocusOnKeyboardInputEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgsCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    internal sealed class RequestingFocusOnKeyboardInputEventArgsComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    internal sealed class RequestingFocusOnKeyboardInputEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    /// <summary>
    /// Conversion for SearchSuggestion. The casts in ConvertToManaged require the library to return
    /// a SearchSuggestion or null for the pointer given.
    /// </summary>
    public static unsafe class SearchSuggestionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.Core.SearchSuggestion value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestion ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Search.Core.SearchSuggestion)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    internal sealed class SearchSuggestionComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    internal sealed class SearchSuggestionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    /// <summary>
    /// Handles only the reading side for SearchSuggestionKind. Exposing a boxed value to native
    /// code goes through SearchSuggestionKindComWrappersMarshallerAttribute and the
    /// SearchSuggestionKindEntries table.
    /// </summary>
    public static unsafe class SearchSuggestionKindMarshaller
    {
        /// <summary>
        /// The result is Nullable&lt;SearchSuggestionKind&gt;, so callers must handle a result with
        /// no value. Which pointers produce that is decided by
        /// WindowsRuntimeValueTypeMarshaller.UnboxToManaged.
        /// </summary>
        public static global::System.Nullable<global::Windows.ApplicationModel.Search.Core.SearchSuggestionKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Search.Core.SearchSuggestionKind>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    /// <summary>
    /// Unlike the empty attributes for class types, this one overrides both methods to supply the
    /// interface table that a boxed SearchSuggestionKind exposes to native code.
    /// </summary>
    internal sealed unsafe class SearchSuggestionKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so none of the optional ComWrappers behaviors, such
        /// as tracker support, are requested for the boxed value.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the address of the first entry and, through count, how many consecutive
        /// ComInterfaceEntry records follow it. ComWrappers reads exactly that many.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from a size ratio, which assumes the struct is nothing but
            // consecutive entries. A ComInterfaceEntry is a Guid plus a pointer, 24 bytes in a
            // 64-bit process. If the struct holds exactly the eight entries set in
            // SearchSuggestionKindEntries, that is 192 bytes, and 192 / 24 gives a count of 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Reading Entries first runs the SearchSuggestionKindEntries static constructor, so
            // the table is filled before its address escapes. Its FixedAddressValueType field
            // keeps that address valid after this method returns.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionKindEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    internal static partial class SearchSuggestionKindVtable
    {
        /// <summary>
        /// Native callers keep raw pointers into this table, so the attribute pins the static
        /// struct at one address and the garbage collector cannot move it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the whole IInspectable vtable from IInspectableImpl.Vtable over the start of
        /// Vftbl, which relies on ReferenceVftbl beginning with that same layout. Only the slots
        /// after that prefix are left for the next line to fill.
        /// </summary>
        static unsafe SearchSuggestionKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address is allowed because get_Value is UnmanagedCallersOnly. Native code
            // that calls the IReference Value method therefore lands directly in get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Because the class has an explicit static constructor, the first read of this property
        /// runs it, so the returned address always points at a fully filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Follows the COM method shape: the interface pointer comes first, and the int return is
        /// an HRESULT. It returns 0 on success, E_POINTER for a null out-pointer, or a converted
        /// failure code. An exception escaping an UnmanagedCallersOnly method would end the
        /// process, which is why the body is wrapped in try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked before the try, so a null destination returns E_POINTER without touching the
            // managed object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the dispatch pointer ComWrappers handed out. GetInstance returns the
                // managed object behind it, and the cast unboxes that object as the enum. For a
                // boxed value whose number is 1, the next line stores 1 in result and the method
                // returns 0. An object of another type makes the cast throw, which the catch
                // handles.
                global::Windows.ApplicationModel.Search.Core.SearchSuggestionKind value = (global::Windows.ApplicationModel.Search.Core.SearchSuggestionKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the exception into the failure HRESULT returned to the native caller, so
                // no managed exception crosses the boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    /// <summary>
    /// Conversion for SearchSuggestionManager. As in every class-type marshaller here, null maps to
    /// the default reference value and never reaches the unwrap call.
    /// </summary>
    public static unsafe class SearchSuggestionManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionManagerCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    internal sealed class SearchSuggestionManagerComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    internal sealed class SearchSuggestionManagerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    /// <summary>
    /// Conversion for SearchSuggestionsRequestedEventArgs, using
    /// SearchSuggestionsRequestedEventArgsCallback as the key when converting a native pointer
    /// back.
    /// </summary>
    public static unsafe class SearchSuggestionsRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgsCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    internal sealed class SearchSuggestionsRequestedEventArgsComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Search.Core
{
    internal sealed class SearchSuggestionsRequestedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// Conversion for ResourceLoader in the Resources namespace, with the same null check, unwrap
    /// and cast steps as the search marshallers.
    /// </summary>
    public static unsafe class ResourceLoaderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.ResourceLoader value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Resources.ResourceLoader ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Resources.ResourceLoader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Resources.ResourceLoaderCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Resources
{
    internal sealed class ResourceLoaderComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources
{
    internal sealed class ResourceLoaderCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    /// <summary>
    /// Conversion for IndexedResourceCandidate in Resources.Management. A native pointer becomes a
    /// cast IndexedResourceCandidate, and a null managed value becomes the default reference value.
    /// </summary>
    public static unsafe class IndexedResourceCandidateMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceCandidateCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    internal sealed class IndexedResourceCandidateComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    internal sealed class IndexedResourceCandidateCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    /// <summary>
    /// Conversion for IndexedResourceQualifier, keyed by IndexedResourceQualifierCallback when
    /// reading a native pointer back.
    /// </summary>
    public static unsafe class IndexedResourceQualifierMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceQualifierCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    internal sealed class IndexedResourceQualifierComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    internal sealed class IndexedResourceQualifierCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    /// <summary>
    /// Reading side for the IndexedResourceType enum. Exposing a boxed value goes through
    /// IndexedResourceTypeComWrappersMarshallerAttribute and IndexedResourceTypeEntries.
    /// </summary>
    public static unsafe class IndexedResourceTypeMarshaller
    {
        /// <summary>
        /// Returns Nullable&lt;IndexedResourceType&gt;, leaving the reading and any no-value case
        /// to WindowsRuntimeValueTypeMarshaller.UnboxToManaged.
        /// </summary>
        public static global::System.Nullable<global::Windows.ApplicationModel.Resources.Management.IndexedResourceType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Resources.Management.IndexedResourceType>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    /// <summary>
    /// Mirrors SearchSuggestionKindComWrappersMarshallerAttribute for IndexedResourceType,
    /// differing only in the Entries table it points ComWrappers at.
    /// </summary>
    internal sealed unsafe class IndexedResourceTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Requests no optional ComWrappers behaviors, which matches the SearchSuggestionKind
        /// attribute.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Gives ComWrappers the start of IndexedResourceTypeEntries.Entries, along with the number
        /// of entries it may read from there.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses the same ReferenceInterfaceEntries size ratio as the SearchSuggestionKind
            // attribute, so both enums report the same count.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Touching Entries runs the IndexedResourceTypeEntries static constructor first, and
            // the pinned field keeps the returned address fixed.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceTypeEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    internal static partial class IndexedResourceTypeVtable
    {
        /// <summary>
        /// Pinned so the vtable address stored in IndexedResourceTypeEntries stays valid for native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix from IInspectableImpl.Vtable, then points the Value slot
        /// at this class's get_Value. The result is the IReference vtable for IndexedResourceType.
        /// </summary>
        static unsafe IndexedResourceTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only this slot differs between this table and the one in SearchSuggestionKindVtable,
            // since both copy the same IInspectable prefix.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The first read runs the static constructor, so the returned pointer never refers to an
        /// unfilled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for reading the boxed IndexedResourceType. It returns 0, E_POINTER,
        /// or a converted exception code, and never lets an exception escape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected before the managed object is looked up.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed value through the dispatch pointer and unboxes it. For a
                // boxed value of 3, the next line writes the 32-bit integer 3 to result.
                global::Windows.ApplicationModel.Resources.Management.IndexedResourceType value = (global::Windows.ApplicationModel.Resources.Management.IndexedResourceType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0;
            }
            catch (Exception __exception__)
            {
                // Any failure in the lookup or unboxing comes back to native code as an HRESULT
                // rather than an exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    /// <summary>
    /// Conversion for ResourceIndexer, with the same null check, unwrap and cast steps as
    /// IndexedResourceQualifierMarshaller above.
    /// </summary>
    public static unsafe class ResourceIndexerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Management.ResourceIndexer value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Resources.Management.ResourceIndexer ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Resources.Management.ResourceIndexer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Resources.Management.ResourceIndexerCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    internal sealed class ResourceIndexerComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Management
{
    internal sealed class ResourceIndexerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    /// <summary>
    /// Conversion for NamedResource in Resources.Core. A null managed value gives the default
    /// reference value, and a pointer is cast back to NamedResource.
    /// </summary>
    public static unsafe class NamedResourceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.NamedResource value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Resources.Core.NamedResource ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Resources.Core.NamedResource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Resources.Core.NamedResourceCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    internal sealed class NamedResourceComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    internal sealed class NamedResourceCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    /// <summary>
    /// Conversion for ResourceCandidate, using ResourceCandidateCallback as the key when reading a
    /// native pointer back.
    /// </summary>
    public static unsafe class ResourceCandidateMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceCandidate value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Resources.Core.ResourceCandidate ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Resources.Core.ResourceCandidate)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    internal sealed class ResourceCandidateComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    internal sealed class ResourceCandidateCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    /// <summary>
    /// Reading side for the ResourceCandidateKind enum. Only UnboxToManaged is declared in this
    /// class.
    /// </summary>
    public static unsafe class ResourceCandidateKindMarshaller
    {
        /// <summary>
        /// Returns Nullable&lt;ResourceCandidateKind&gt;, so callers must handle a result with no
        /// value, as with the other two enums.
        /// </summary>
        public static global::System.Nullable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Search.Core
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Search.Core.SearchSuggestionKind (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class SearchSuggestionKindEntries
    {
        /// <summary>
        /// Pinned because ComputeVtables hands its address to ComWrappers, which keeps using it
        /// after the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs on the first access to Entries, which is the Unsafe.AsPointer call in the
        /// marshaller attribute. It fills all eight entries, each with an IID and the vtable served
        /// when that IID is queried.
        /// </summary>
        static SearchSuggestionKindEntries()
        {
            // The IReference IID depends on the enum's type signature, so GetReferenceIID derives
            // it from typeof here rather than reading it from WellKnownInterfaceIIDs.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Search.Core.SearchSuggestionKind));
            // Reading Vtable runs the SearchSuggestionKindVtable static constructor, so get_Value
            // is already in its slot when this entry is stored.
            Entries.IReferenceValue.Vtable = SearchSuggestionKindVtable.Vtable;
            // IPropertyValue is served by the shared OtherTypeVtable from IPropertyValueImpl
            // rather than a table built for this enum.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // From here on, every IID comes from WellKnownInterfaceIIDs and every vtable from a
            // shared Impl class. These match IndexedResourceTypeEntries exactly, so only the
            // IReference entry is specific to the enum.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The IUnknown entry is set last here. ComputeVtables passes the entries to
            // ComWrappers in the struct's own field order, not in this assignment order.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.Resources.Management
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.Resources.Management.IndexedResourceType (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class IndexedResourceTypeEntries
    {
        /// <summary>
        /// Pinned for the same reason as SearchSuggestionKindEntries.Entries: its address is handed
        /// to ComWrappers and kept.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the same eight entries as SearchSuggestionKindEntries, and differs only in the
        /// IReference IID and vtable.
        /// </summary>
        static IndexedResourceTypeEntries()
        {
            // The IID is derived from the IndexedResourceType type signature, so it differs from
            // the SearchSuggestionKind one.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Resources.Management.IndexedResourceType));
            // Reading Vtable here runs IndexedResourceTypeVtable's static constructor before the
            // pointer is stored.
            Entries.IReferenceValue.Vtable = IndexedResourceTypeVtable.Vtable;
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
}
