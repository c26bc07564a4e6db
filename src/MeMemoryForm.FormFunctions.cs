/*
 * Groups the ME_Memory form's function wrappers under MeMemoryForm.Functions. Each property
 * returns the wrapper's lazily created _Instance, so repeated reads, even through different
 * FormFunctions objects, give the same object.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeMemoryForm : IDisposable {
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// OriginalName records the script's own name beside each property. Add returns
            /// AddFunction._Instance, and Clear, Delete and Get follow the same rule.
            /// </summary>
            [OriginalName("Add")]
            public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.AddFunction Add { get { return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.AddFunction._Instance; } }
            [OriginalName("Clear")]
            public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.ClearFunction Clear { get { return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.ClearFunction._Instance; } }
            [OriginalName("Delete")]
            public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.DeleteFunction Delete { get { return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.DeleteFunction._Instance; } }
            [OriginalName("Get")]
            public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.GetFunction Get { get { return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MeMemoryForm.GetFunction._Instance; } }
        }
    }
}
