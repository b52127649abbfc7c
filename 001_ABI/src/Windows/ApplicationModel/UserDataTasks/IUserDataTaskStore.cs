/*
 * Finds, fetches and creates task lists in the store. FindListsAsync returns every list the store
 * exposes, GetListAsync fetches one list by its id, and CreateListAsync makes a new list either
 * with a name alone or inside the account whose id is given.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    using global::System;

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F06A9CB0-F1DB-45BA-8A62-086004C0213D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskStore
    {
        /// <summary>
        /// Windows Runtime interfaces cannot overload a method name at the ABI, so
        /// OverloadAttribute gives each form its own name: CreateListAsync for the name-only form
        /// and CreateListInAccountAsync for the form that takes an account id.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("CreateListAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> CreateListAsync(string name);
        [global::Windows.Foundation.Metadata.OverloadAttribute("CreateListInAccountAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> CreateListAsync(string name, string userDataAccountId);
        /// <summary>
        /// The lists come back as an IReadOnlyList, so callers cannot add or remove lists through
        /// the returned collection.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> FindListsAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> GetListAsync(string taskListId);
    }
}
