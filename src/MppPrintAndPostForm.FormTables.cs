namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity MPP_PrintAndPost form.
    /// </summary>
    public partial class MppPrintAndPostForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Represents the Dexterity form tables class.
        /// </summary>
        public partial class FormTables {
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Error_Report")]
            public MppErrorReportTable MppErrorReport {
                get {
                    if ((this._MppErrorReport == null)) {
                        this._MppErrorReport = new MppErrorReportTable("MPP_PrintAndPost");
                    }
                    return this._MppErrorReport;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if ((this._MeMemory == null)) {
                        this._MeMemory = new MeMemoryTable("MPP_PrintAndPost");
                    }
                    return this._MeMemory;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((this._PmSetp == null)) {
                        this._PmSetp = new PmSetpTable("MPP_PrintAndPost");
                    }
                    return this._PmSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("MPP_PrintAndPost");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Batch_Process_HDR")]
            public MbpbBatchProcessHdrTable MbpbBatchProcessHdr {
                get {
                    if ((this._MbpbBatchProcessHdr == null)) {
                        this._MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("MPP_PrintAndPost");
                    }
                    return this._MbpbBatchProcessHdr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Batch_Process_DTL")]
            public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
                get {
                    if ((this._MbpbBatchProcessDtl == null)) {
                        this._MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("MPP_PrintAndPost");
                    }
                    return this._MbpbBatchProcessDtl;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_MSTR")]
            public MbpbCriteriaMstrTable MbpbCriteriaMstr {
                get {
                    if ((this._MbpbCriteriaMstr == null)) {
                        this._MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MPP_PrintAndPost");
                    }
                    return this._MbpbCriteriaMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((this._SyCurrentActivity == null)) {
                        this._SyCurrentActivity = new SyCurrentActivityTable("MPP_PrintAndPost");
                    }
                    return this._SyCurrentActivity;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MPP_PrintAndPost");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity form commands class.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
