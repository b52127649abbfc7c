/*
 * Creates custom text entities and array entities with a custom kind through a native factory
 * interface. Each method marshals its arguments, calls one function-table slot and throws on a
 * failing HRESULT. It then converts the returned entity reference and releases it in a finally
 * block. The dictionary and entity-array conversions go through accessors bound to static
 * marshaller methods in the WinRT.Interop assembly. Strings and the native entity array are freed
 * straight after the call, while the dictionary's object reference lives until the method returns.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IActionEntityFactory7Methods
    {
        /// <summary>
        /// UnsafeAccessor binds this to the static ConvertToUnmanaged of the dictionary marshaller
        /// named in UnsafeAccessorType, and callers pass null for the object parameter that
        /// identifies the type. It returns a value that must be disposed, which is why the call
        /// site uses a using declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IReadOnlyDictionary_string_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyDictionary<string, object> value);

        public static unsafe global::Windows.AI.Actions.CustomTextActionEntity CreateCustomTextEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string kind, string keyPhrase, global::System.Collections.Generic.IReadOnlyDictionary<string, object> props)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __kind = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(kind);
            void* __keyPhrase = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(keyPhrase);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __props = ConvertToUnmanaged_IReadOnlyDictionary_string_object(null, props);
            void* __retval = default;
            try
            {
                // kind, keyPhrase and the dictionary pointer are passed in that order; the
                // dictionary pointer is borrowed from __props and stays valid until that value is
                // disposed when the method exits.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __kind, __keyPhrase, __props.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the two HSTRINGs are freed here, because the dictionary reference is
                // released by its using declaration instead.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__kind);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__keyPhrase);
            }

            try
            {
                return global::ABI.Windows.AI.Actions.CustomTextActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Bound the same way to the entity array marshaller's ConvertToUnmanaged, which turns the
        /// span into a native count and data pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_ActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ActionEntity>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> value, out uint length, out void* data);

        /// <summary>
        /// Releases the native entity array, given the same count and pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe global::Windows.AI.Actions.ArrayActionEntity CreateArrayEntityWithCustomKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.ActionEntityKind elementKind, string customKind, global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> entities)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __customKind = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(customKind);
            // Marshalled after the custom kind string, so both are ready before the call and both
            // are freed in the finally block below.
            ConvertToUnmanaged_ActionEntity_Array(null, entities, out uint __entitiesLength, out void* __entities);
            void* __retval = default;
            try
            {
                // The element kind enum goes first as its int value, followed by the custom kind
                // HSTRING, the entity count, the array pointer and the result address; for three
                // entities the count is 3.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, uint, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)elementKind, __customKind, __entitiesLength, __entities, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__customKind);
                // Frees the native entity array with the count the conversion produced, whether or
                // not the call threw.
                Free_ActionEntity_Array(null, __entitiesLength, __entities);
            }

            try
            {
                return global::ABI.Windows.AI.Actions.ArrayActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
