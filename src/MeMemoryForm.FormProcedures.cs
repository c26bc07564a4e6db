/*
 * Procedure container for the ME_Memory form; it has no members beyond a protected internal
 * constructor.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeMemoryForm : IDisposable {
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
    }
}
