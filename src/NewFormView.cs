/*
 * Shows one of a fixed set of patient forms as a Crystal report in a docked viewer, filtered to a
 * single inpatient number. The constructor first builds the viewer. It then picks the report class
 * whose key equals FileName and repoints each of that report's tables at the database named by
 * ApplicationData.connection. Last, it sets the viewer's selection formula and then its report
 * source. Every branch repeats these steps and differs only in the report class it creates, and
 * the Dispose override in the designer half passes the viewer to CerificateViewer.CloseReport when
 * the form is disposed.
 */
using System;
using System.Windows.Forms;

namespace IPDAppOnline
{
    public partial class NewFormView : Form
    {
        /// <summary>
        /// Takes the inpatient number and a report key; the report shown depends on FileName and
        /// the rows shown on ipdno. Keys are compared with ordinary string equality, which is
        /// ordinal and case-sensitive, so "admission" or "Admission " with a trailing space matches
        /// no branch. The branches are separate if statements, not an else-if chain, but because
        /// every key literal is distinct at most one of them runs. A FileName that matches none,
        /// including null, leaves the viewer without a report source, so the form opens empty
        /// instead of throwing.
        /// </summary>
        public NewFormView(string ipdno,string PtName,string FileName)
        {
            // Must run first: it creates crystalReportViewer1, and every branch below writes to
            // that field, which would still be null without this call.
            InitializeComponent();
            // Null becomes an empty string and each single quote is doubled, because the value is
            // later placed between single quotes in the selection formula. For example, 12'A
            // becomes 12''A and is read as one quote inside the literal. An empty or null number
            // yields the formula {PatientDetails.IPDNo}='' .
            ipdno = (ipdno ?? string.Empty).Replace("'", "''");
            // Admission key, shown with NewAdmissionFormsRep. This block is the pattern every
            // later branch repeats: create the report, describe the connection, repoint each
            // table, then set the filter and the source.
            if (FileName == "Admission")
            {
                
                // A new report object is created for each form instance, then held through the
                // base ReportDocument variable so the table loop and viewer code below work the
                // same for any report class.
                NewAdmissionFormsRep crystalAdmission = new NewAdmissionFormsRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = crystalAdmission;
                // Only DatabaseName is filled in, from ApplicationData.connection; server, user
                // and password keep their defaults, so the log-on applied to each table carries
                // just this database name.
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                // Starts as a fresh object, but each loop pass replaces it with the table's own
                // log-on info before anything is applied.
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = crystalAdmission;
                // Walks the tables of the report's Database collection. Each table needs its own
                // ApplyLogOnInfo call, because the change is made per table; a report with no
                // tables simply skips the loop.
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    // Starts from the table's current log-on so its other settings, such as the
                    // table name, stay as designed, and only the ConnectionInfo is swapped.
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    // Editing logOnInfo alone changes nothing in the report; the new connection
                    // takes effect only once it is handed back through ApplyLogOnInfo.
                    table.ApplyLogOnInfo(logOnInfo);
                }
                // Record filter used by the viewer. With ipdno 1024 the formula is
                // {PatientDetails.IPDNo}='1024' , so only rows whose IPDNo equals that value are
                // shown.
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                // Assigned last, once the tables are repointed and the filter is set; this is the
                // step that puts the report into the viewer.
                crystalReportViewer1.ReportSource = crDoc;
            } 
            // Investigation key, shown with NewInvestigationRep, set up the same way as the
            // Admission branch.
            if (FileName == "Investigation")
            {
                NewInvestigationRep cryInvestigation = new NewInvestigationRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryInvestigation;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                // Each branch builds its own ConnectionInfo, so a change to how the database is
                // named must be made in every block, not just one.
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryInvestigation;
                // The same per-table loop as in the Admission branch; every table of this report
                // gets the shared connection before the report is shown.
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                // The filter is identical in every branch, so each report used here must expose a
                // PatientDetails table with an IPDNo field for the formula to resolve.
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            } 
            // PreOperAnaesthesia key, shown with NewPreAnasthsiaNotesRep. The PRE-ANASTHESIA key
            // further down creates the same report class, so both keys show the same report.
            if (FileName == "PreOperAnaesthesia")
            {
                NewPreAnasthsiaNotesRep cryPreOpAnaesthesia = new NewPreAnasthsiaNotesRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryPreOpAnaesthesia;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                // The database name is read from ApplicationData.connection each time a branch
                // runs, so it reflects that value when the form is constructed.
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryPreOpAnaesthesia;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            } 
            // AnaesthesiaRecord key, shown with NewAnasthesiaRecordRep.
            if (FileName=="AnaesthesiaRecord")
            {
                NewAnasthesiaRecordRep cryAnaesthesiaRecord = new NewAnasthesiaRecordRep();                
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryAnaesthesiaRecord;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryAnaesthesiaRecord;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    // Applying inside the loop means a failure on one table throws out of the
                    // constructor before the viewer receives any report.
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            } 
            // OperationNote key, shown with NewOperationNotesRep.
            if (FileName=="OperationNote")
            {
                NewOperationNotesRep cryOperationNote = new NewOperationNotesRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryOperationNote;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryOperationNote;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            } 
            // SurgicalSafety key, shown with NewSurgicalSafetyChecklistRep. Its local is also
            // named cryOperationNote, which compiles because each branch's locals exist only
            // inside its own braces.
            if (FileName == "SurgicalSafety")
            {
                NewSurgicalSafetyChecklistRep cryOperationNote = new NewSurgicalSafetyChecklistRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryOperationNote;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryOperationNote;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            } 
            // Treatment key, shown with NewTreatmentRep.
            if(FileName=="Treatment")
            {                           
                NewTreatmentRep cryTreatment = new NewTreatmentRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryTreatment;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryTreatment;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }
            // InitialAssessment key, shown with NewInitialAsessmentRep. This branch is separate
            // from the NURSES INITIAL key, because equality compares whole strings, not parts of
            // them.
            if(FileName=="InitialAssessment")
            {                           
                NewInitialAsessmentRep cryInitialAssessment = new NewInitialAsessmentRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryInitialAssessment;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryInitialAssessment;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }
           
            // PRE-ANASTHESIA key, with the same report class as the PreOperAnaesthesia branch. The
            // two keys differ in case and punctuation, so each must be matched exactly as written.
            if (FileName=="PRE-ANASTHESIA")
            {
                NewPreAnasthsiaNotesRep crystalPreAnasthesia = new NewPreAnasthsiaNotesRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = crystalPreAnasthesia;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = crystalPreAnasthesia;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            } 
           
            // MONITORING key, shown with NewMonitoringRep; the key is upper case, so Monitoring
            // would not match.
            if(FileName== "MONITORING")
            {
                NewMonitoringRep cryMonitoring = new NewMonitoringRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryMonitoring;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryMonitoring;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }           
            // DOCTOR SHEET key, shown with NewDoctorSheetRep; the key contains one space, and a
            // caller must send it exactly so.
            if(FileName=="DOCTOR SHEET")
            {                          
                NewDoctorSheetRep cryDoctorSheteRep = new NewDoctorSheetRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryDoctorSheteRep;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryDoctorSheteRep;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            } 
           
            // PRE-OPERATIVE key, shown with NewPreOprativeChecklistRep.
            if(FileName=="PRE-OPERATIVE")
            {                          
                NewPreOprativeChecklistRep cryPreOperative = new NewPreOprativeChecklistRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryPreOperative;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryPreOperative;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            } 
           
            // Post Operative key, shown with NewPostOperativeOrderRep; this key mixes case and
            // contains a space.
            if(FileName =="Post Operative")
            {
                NewPostOperativeOrderRep cryPostOperative = new NewPostOperativeOrderRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryPostOperative;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryPostOperative;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }            
            // DISCHARGE CARD key, shown with OTDischargeCardRep. NORMAL DISCHARGE CARD at the end
            // reaches only its own branch, since equality is not a substring test.
            if(FileName== "DISCHARGE CARD")
            {
                OTDischargeCardRep cryOtDischarge = new OTDischargeCardRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryOtDischarge;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryOtDischarge;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }
          
            // AnaesthesiaConsent key, shown with NewAnaesthesiaConsentRep; AnaesthesiaConsentHindi
            // does not enter this branch even though it begins with the same text.
            if(FileName== "AnaesthesiaConsent")
            {
                NewAnaesthesiaConsentRep crAnaesthesiaConsent = new NewAnaesthesiaConsentRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = crAnaesthesiaConsent;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = crAnaesthesiaConsent;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }
            // AnaesthesiaConsentHindi key, which creates NewAnaesthesiaMarathiConsentRep.
            if (FileName== "AnaesthesiaConsentHindi")
            {
                NewAnaesthesiaMarathiConsentRep crAnaesthesiaMarathiConsent = new NewAnaesthesiaMarathiConsentRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = crAnaesthesiaMarathiConsent;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = crAnaesthesiaMarathiConsent;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }
            // RecoveryRoom key, shown with NewRecoveryRoomObservationRep.
            if (FileName== "RecoveryRoom")
            {                          
                NewRecoveryRoomObservationRep cryRecoveryRoomObservation = new NewRecoveryRoomObservationRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryRecoveryRoomObservation;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryRecoveryRoomObservation;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }
            
            // NURSES INITIAL key, shown with NewNursesInitialAssessmentRep.
            if(FileName == "NURSES INITIAL")
            {
                NewNursesInitialAssessmentRep cryNursesInitial = new NewNursesInitialAssessmentRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryNursesInitial;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryNursesInitial;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }
           
            // NewBornBaby key, shown with NewBornBabyNotesRep.
            if(FileName == "NewBornBaby")
            {
                NewBornBabyNotesRep cryNewBornBabyNote = new NewBornBabyNotesRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryNewBornBabyNote;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryNewBornBabyNote;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            } 
           
            // NewOtherPic key, shown with OtherPicRep.
            if (FileName=="NewOtherPic")
            {
                OtherPicRep cryOthrPic = new OtherPicRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryOthrPic;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryOthrPic;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }            
            // NormalNotes key, shown with NormalDeliveryNoteRep.
            if(FileName == "NormalNotes")
            {
                NormalDeliveryNoteRep cryNormalDeliveryNote = new NormalDeliveryNoteRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryNormalDeliveryNote;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryNormalDeliveryNote;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }
            
            // NORMAL DISCHARGE CARD key, shown with NormalDischargeCardRep. This is the last
            // branch; after it the constructor returns and the form shows whichever report source
            // was set, if any.
            if(FileName== "NORMAL DISCHARGE CARD")
            {
                NormalDischargeCardRep cryNormalDischargeCard = new NormalDischargeCardRep();
                CrystalDecisions.CrystalReports.Engine.ReportDocument crDoc = cryNormalDischargeCard;
                CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
                connectionInfo.DatabaseName = ApplicationData.connection;

                CrystalDecisions.Shared.TableLogOnInfos tableLogOnInfos = new CrystalDecisions.Shared.TableLogOnInfos();
                CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
                crDoc = cryNormalDischargeCard;
                foreach (CrystalDecisions.CrystalReports.Engine.Table table in crDoc.Database.Tables)
                {
                    logOnInfo = table.LogOnInfo;
                    logOnInfo.ConnectionInfo = connectionInfo;
                    table.ApplyLogOnInfo(logOnInfo);
                }
                crystalReportViewer1.SelectionFormula = "{PatientDetails.IPDNo}='" + ipdno + "' ";
                crystalReportViewer1.ReportSource = crDoc;
            }             
        }
        


        /// <summary>
        /// Subscribed to the form's Load event in InitializeComponent. The body is empty, so all
        /// report setup happens in the constructor; removing this method also requires removing
        /// that subscription.
        /// </summary>
        private void NewFormView_Load(object sender, EventArgs e)
        {
            
        }
      
    }
}
