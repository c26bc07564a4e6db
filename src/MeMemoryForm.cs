/*
 * Proxy for the ME_Memory form that exposes its procedures, functions, tables and commands, and
 * removes the form from the dictionary when disposed.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("ME_Memory")]
    public partial class MeMemoryForm : FormProxy, IDisposable {
        private bool disposed;

        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Dispose(false) does nothing. Otherwise the first call removes the form from
        /// root.Dictionary.Forms, marks the proxy as disposed and clears the static instance;
        /// repeated calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if(!managedResources) {
                return;
            }

            if(!this.Disposed_) {

                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Memory"]);
                this.Disposed_ = true;
                // Clearing instance makes the next read of Instance build a new proxy.
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures { get { return procedures; } }

        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions { get { return functions; } }
        private FormTables tables = new FormTables();

        public FormTables Tables { get { return tables; } }

        private FormCommands commands = new FormCommands();

        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Protected, so code outside this class and its subclasses reaches the proxy through
        /// Instance.
        /// </summary>
        protected MeMemoryForm() : base(root.Dictionary.Forms["ME_Memory"]) {
        }

        private static MeMemoryForm instance;

        internal static MeMemoryForm Instance {
            get {
                if(instance == null) {
                    instance = new MeMemoryForm();
                }
                return instance;
            }
        }

        private bool Disposed_ { get { return disposed; } set { disposed = value; } }
    }
}
