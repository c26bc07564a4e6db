/*
 * Declares a TableBase subclass for each dictionary table; apart from construction, every member
 * comes from TableBase. Six classes (BatchHeaders, MbpbCriteriaMstr, MeMemory,
 * MppCompanyBatchesShadow, MppCompanyBatches and MppUserOptions) add three things: a private
 * constructor over a TableReferenceValue, a lazily made unbound _Instance held in a static field,
 * and a Clone that calls that constructor. The rest have only the public form-name constructor.
 * Callers reach a reference-bound table of the six in two steps: read _Instance, then call Clone
 * on it.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    // The dictionary's tables. Each is built bound to the form whose name it is given. The ones
    // that scripts take as arguments reach the handlers again through _Instance.Clone, which gives
    // a table over the same buffer as the table the caller passed.

    public class BatchHeadersTable : TableBase {
        /// <summary>
        /// Null until _Instance is first read; that read stores an unbound table here, and later
        /// reads return the same object.
        /// </summary>
        private static BatchHeadersTable instance;

        /// <summary>
        /// Binds the table to the named form. _Instance calls it with (string)null: a bare null
        /// would fit this overload and the TableReferenceValue one alike, and the cast is what
        /// selects this one.
        /// </summary>
        public BatchHeadersTable(string formName) : base(formName) { }

        /// <summary>
        /// Private, so outside code gets a table over a given reference only through Clone.
        /// </summary>
        private BatchHeadersTable(TableReferenceValue reference) : base(reference) { }

        /// <summary>Bound to no form; it serves to clone table references.</summary>
        [CLSCompliant(false)]
        public static BatchHeadersTable _Instance { get { if (instance == null) instance = new BatchHeadersTable((string)null); return instance; } }

        /// <summary>
        /// Builds a new table on each call and reads nothing from the receiver, which is why the
        /// unbound _Instance can serve as the receiver; cloning the same reference twice gives two
        /// distinct objects.
        /// </summary>
        public BatchHeadersTable Clone(TableReferenceValue reference) { return new BatchHeadersTable(reference); }
    }

    /// <summary>
    /// Has only the form-name constructor; with no _Instance or Clone, this class offers no way to
    /// wrap a passed TableReferenceValue.
    /// </summary>
    public class CmBankMstrTable : TableBase {
        /// <summary>
        /// A null formName is accepted here and handed to TableBase unchanged, as _Instance does
        /// for the cloneable tables.
        /// </summary>
        public CmBankMstrTable(string formName) : base(formName) { }
    }

    public class CmCheckbookEftTable : TableBase {
        public CmCheckbookEftTable(string formName) : base(formName) { }
    }

    public class CmCheckbookMstrTable : TableBase {
        public CmCheckbookMstrTable(string formName) : base(formName) { }
    }

    public class CmTransactionEftBatchTable : TableBase {
        public CmTransactionEftBatchTable(string formName) : base(formName) { }
    }

    public class MbpbBatchProcessDtlTable : TableBase {
        public MbpbBatchProcessDtlTable(string formName) : base(formName) { }
    }

    public class MbpbBatchProcessHdrTable : TableBase {
        public MbpbBatchProcessHdrTable(string formName) : base(formName) { }
    }

    /// <summary>
    /// Same cloneable pattern as BatchHeadersTable, with its own static instance field, so each
    /// class lazily makes its own unbound table.
    /// </summary>
    public class MbpbCriteriaMstrTable : TableBase {
        private static MbpbCriteriaMstrTable instance;

        public MbpbCriteriaMstrTable(string formName) : base(formName) { }

        private MbpbCriteriaMstrTable(TableReferenceValue reference) : base(reference) { }

        /// <summary>Bound to no form; it serves to clone table references.</summary>
        [CLSCompliant(false)]
        public static MbpbCriteriaMstrTable _Instance { get { if (instance == null) instance = new MbpbCriteriaMstrTable((string)null); return instance; } }

        /// <summary>
        /// Returns the concrete MbpbCriteriaMstrTable, so the caller needs no cast from TableBase.
        /// </summary>
        public MbpbCriteriaMstrTable Clone(TableReferenceValue reference) { return new MbpbCriteriaMstrTable(reference); }
    }

    /// <summary>
    /// Cloneable like BatchHeadersTable; in the example, ME_Memory Add takes a reference to this
    /// table as its first parameter and writes into the Buffer of the table it refers to.
    /// </summary>
    public class MeMemoryTable : TableBase {
        private static MeMemoryTable instance;

        public MeMemoryTable(string formName) : base(formName) { }

        private MeMemoryTable(TableReferenceValue reference) : base(reference) { }

        /// <summary>Bound to no form; it serves to clone table references.</summary>
        [CLSCompliant(false)]
        public static MeMemoryTable _Instance { get { if (instance == null) instance = new MeMemoryTable((string)null); return instance; } }

        public MeMemoryTable Clone(TableReferenceValue reference) { return new MeMemoryTable(reference); }
    }

    public class MeTablesMarkedPrintTempTable : TableBase {
        public MeTablesMarkedPrintTempTable(string formName) : base(formName) { }
    }

    public class MmmLoggingDtlTable : TableBase {
        public MmmLoggingDtlTable(string formName) : base(formName) { }
    }

    public class MmmLoggingMstrTable : TableBase {
        public MmmLoggingMstrTable(string formName) : base(formName) { }
    }

    public class MmmLoggingTempTable : TableBase {
        public MmmLoggingTempTable(string formName) : base(formName) { }
    }

    public class MmmSetupTable : TableBase {
        public MmmSetupTable(string formName) : base(formName) { }
    }

    public class MppCompanyBatchesHistTable : TableBase {
        public MppCompanyBatchesHistTable(string formName) : base(formName) { }
    }

    public class MppCompanyBatchesReportTable : TableBase {
        public MppCompanyBatchesReportTable(string formName) : base(formName) { }
    }

    /// <summary>
    /// Its instance field is separate from MppCompanyBatchesTable's, because each class declares
    /// its own static field.
    /// </summary>
    public class MppCompanyBatchesShadowTable : TableBase {
        private static MppCompanyBatchesShadowTable instance;

        public MppCompanyBatchesShadowTable(string formName) : base(formName) { }

        private MppCompanyBatchesShadowTable(TableReferenceValue reference) : base(reference) { }

        /// <summary>Bound to no form; it serves to clone table references.</summary>
        [CLSCompliant(false)]
        public static MppCompanyBatchesShadowTable _Instance { get { if (instance == null) instance = new MppCompanyBatchesShadowTable((string)null); return instance; } }

        public MppCompanyBatchesShadowTable Clone(TableReferenceValue reference) { return new MppCompanyBatchesShadowTable(reference); }
    }

    public class MppCompanyBatchesTable : TableBase {
        private static MppCompanyBatchesTable instance;

        public MppCompanyBatchesTable(string formName) : base(formName) { }

        private MppCompanyBatchesTable(TableReferenceValue reference) : base(reference) { }

        /// <summary>Bound to no form; it serves to clone table references.</summary>
        [CLSCompliant(false)]
        public static MppCompanyBatchesTable _Instance { get { if (instance == null) instance = new MppCompanyBatchesTable((string)null); return instance; } }

        /// <summary>
        /// Passes the reference straight to the private constructor; a null reference reaches
        /// TableBase as given.
        /// </summary>
        public MppCompanyBatchesTable Clone(TableReferenceValue reference) { return new MppCompanyBatchesTable(reference); }
    }

    public class MppCompanyBatchesTempTable : TableBase {
        public MppCompanyBatchesTempTable(string formName) : base(formName) { }
    }

    public class MppCompanySetpTable : TableBase {
        public MppCompanySetpTable(string formName) : base(formName) { }
    }

    public class MppErrorReportTable : TableBase {
        public MppErrorReportTable(string formName) : base(formName) { }
    }

    public class MppUserOptionsTable : TableBase {
        private static MppUserOptionsTable instance;

        public MppUserOptionsTable(string formName) : base(formName) { }

        private MppUserOptionsTable(TableReferenceValue reference) : base(reference) { }

        /// <summary>Bound to no form; it serves to clone table references.</summary>
        [CLSCompliant(false)]
        public static MppUserOptionsTable _Instance { get { if (instance == null) instance = new MppUserOptionsTable((string)null); return instance; } }

        /// <summary>
        /// Each call allocates a new MppUserOptionsTable, so reference-equality checks between two
        /// clones of one reference are false.
        /// </summary>
        public MppUserOptionsTable Clone(TableReferenceValue reference) { return new MppUserOptionsTable(reference); }
    }

    /// <summary>
    /// From here on every table has only the form-name constructor; two objects built with the same
    /// form name are still separate objects.
    /// </summary>
    public class PmPaymentWorkTable : TableBase {
        public PmPaymentWorkTable(string formName) : base(formName) { }
    }

    public class PmSetpTable : TableBase {
        public PmSetpTable(string formName) : base(formName) { }
    }

    public class SyBatchActivityMstrTable : TableBase {
        public SyBatchActivityMstrTable(string formName) : base(formName) { }
    }

    public class SyCompanyMstrTable : TableBase {
        public SyCompanyMstrTable(string formName) : base(formName) { }
    }

    public class SyCurrentActivityTable : TableBase {
        public SyCurrentActivityTable(string formName) : base(formName) { }
    }

    public class SyEmailCardDocumentsTable : TableBase {
        public SyEmailCardDocumentsTable(string formName) : base(formName) { }
    }

    public class SyEmailMessagesTable : TableBase {
        public SyEmailMessagesTable(string formName) : base(formName) { }
    }

    public class SyEmailSeriesDocumentsTable : TableBase {
        public SyEmailSeriesDocumentsTable(string formName) : base(formName) { }
    }

    public class SyEmailSetupOptionsTable : TableBase {
        public SyEmailSetupOptionsTable(string formName) : base(formName) { }
    }

    public class SyPathnamesTable : TableBase {
        public SyPathnamesTable(string formName) : base(formName) { }
    }

    public class SyPeriodHdrTable : TableBase {
        public SyPeriodHdrTable(string formName) : base(formName) { }
    }

    public class SyPeriodSetpTable : TableBase {
        public SyPeriodSetpTable(string formName) : base(formName) { }
    }

    public class SyPostingJournalDestinationTable : TableBase {
        public SyPostingJournalDestinationTable(string formName) : base(formName) { }
    }

    public class SyPostingJournalSettingsTable : TableBase {
        public SyPostingJournalSettingsTable(string formName) : base(formName) { }
    }

    public class SyRegistrationTable : TableBase {
        public SyRegistrationTable(string formName) : base(formName) { }
    }

    public class SySecurityAssignModAltOperationsTable : TableBase {
        public SySecurityAssignModAltOperationsTable(string formName) : base(formName) { }
    }

    public class SySecurityAssignUserModAltTable : TableBase {
        public SySecurityAssignUserModAltTable(string formName) : base(formName) { }
    }

    public class SySecurityViewTable : TableBase {
        public SySecurityViewTable(string formName) : base(formName) { }
    }

    public class SyUserCompanyAccessRelTable : TableBase {
        public SyUserCompanyAccessRelTable(string formName) : base(formName) { }
    }

    public class SyUserDefaultsTable : TableBase {
        public SyUserDefaultsTable(string formName) : base(formName) { }
    }

    public class SyUsersMstrTable : TableBase {
        public SyUsersMstrTable(string formName) : base(formName) { }
    }
}
