/*
 * Exposes the single table of the ME_Memory form.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeMemoryForm : IDisposable {
        public class FormTables
        {
            private MeMemoryTable _MeMemory;

            protected internal FormTables()
            {
            }

            [OriginalName("ME_Memory")]
            public MeMemoryTable MeMemory { get { if (_MeMemory == null) _MeMemory = new MeMemoryTable("ME_Memory"); return _MeMemory; } }
        }
    }
}
