/*
 * Adds lazily created table accessors to the MPP_Options form's FormTables and declares its
 * command container. Every table property is built the same way. On first read it constructs the
 * table wrapper with the form name MPP_Options, stores it in its backing field, and returns that
 * object on later reads. The OriginalName attributes record each table's own name, which differs
 * from the property name in spelling and case.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MppOptionsForm : IDisposable {
        public partial class FormTables
        {
            [OriginalName("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings { get { if (_SyPostingJournalSettings == null) _SyPostingJournalSettings = new SyPostingJournalSettingsTable("MPP_Options"); return _SyPostingJournalSettings; } }
            [OriginalName("sySecurityAssignModAltOperations")]
            public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations { get { if (_SySecurityAssignModAltOperations == null) _SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("MPP_Options"); return _SySecurityAssignModAltOperations; } }
            [OriginalName("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt { get { if (_SySecurityAssignUserModAlt == null) _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MPP_Options"); return _SySecurityAssignUserModAlt; } }
            [OriginalName("sySecurityView")]
            public SySecurityViewTable SySecurityView { get { if (_SySecurityView == null) _SySecurityView = new SySecurityViewTable("MPP_Options"); return _SySecurityView; } }
            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get { if (_SyUserCompanyAccessRel == null) _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MPP_Options"); return _SyUserCompanyAccessRel; } }
            [OriginalName("SY_Posting_Journal_Destination")]
            public SyPostingJournalDestinationTable SyPostingJournalDestination { get { if (_SyPostingJournalDestination == null) _SyPostingJournalDestination = new SyPostingJournalDestinationTable("MPP_Options"); return _SyPostingJournalDestination; } }
            [OriginalName("MPP_User_Options")]
            public MppUserOptionsTable MppUserOptions { get { if (_MppUserOptions == null) _MppUserOptions = new MppUserOptionsTable("MPP_Options"); return _MppUserOptions; } }
            [OriginalName("SY_Pathnames")]
            public SyPathnamesTable SyPathnames { get { if (_SyPathnames == null) _SyPathnames = new SyPathnamesTable("MPP_Options"); return _SyPathnames; } }
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr { get { if (_SyCompanyMstr == null) _SyCompanyMstr = new SyCompanyMstrTable("MPP_Options"); return _SyCompanyMstr; } }
            [OriginalName("syEmailSeriesDocuments")]
            public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments { get { if (_SyEmailSeriesDocuments == null) _SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("MPP_Options"); return _SyEmailSeriesDocuments; } }
            [OriginalName("syEmailSetupOptions")]
            public SyEmailSetupOptionsTable SyEmailSetupOptions { get { if (_SyEmailSetupOptions == null) _SyEmailSetupOptions = new SyEmailSetupOptionsTable("MPP_Options"); return _SyEmailSetupOptions; } }
            [OriginalName("syUserDefaults")]
            public SyUserDefaultsTable SyUserDefaults { get { if (_SyUserDefaults == null) _SyUserDefaults = new SyUserDefaultsTable("MPP_Options"); return _SyUserDefaults; } }
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr { get { if (_SyUsersMstr == null) _SyUsersMstr = new SyUsersMstrTable("MPP_Options"); return _SyUsersMstr; } }
            [OriginalName("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp { get { if (_MppCompanySetp == null) _MppCompanySetp = new MppCompanySetpTable("MPP_Options"); return _MppCompanySetp; } }
            [OriginalName("PM_SETP")]
            public PmSetpTable PmSetp { get { if (_PmSetp == null) _PmSetp = new PmSetpTable("MPP_Options"); return _PmSetp; } }
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders { get { if (_BatchHeaders == null) _BatchHeaders = new BatchHeadersTable("MPP_Options"); return _BatchHeaders; } }
        }

        /// <summary>
        /// Command container for MPP_Options; the protected internal constructor limits creation to
        /// this assembly or derived types.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
