/*
 * Builds the menu window for one inpatient case and, while the window is being constructed, copies
 * that case's records from a web service into the local OleDb database wherever they are absent
 * locally. The constructor lays out the controls, puts the case number and patient name into two
 * labels, then calls nine New* methods one after another. Each New* method queries a local table,
 * and for every remote record it does not find there, fetches the record through the shared
 * service proxy and hands its fields to the matching Insert* method. That method writes one row
 * with a parameterized INSERT on its own short-lived connection. Patient details, operation,
 * history, investigation and anaesthesia are checked by case number and copy at most one remote
 * row, while baby, monitoring and treatment entries are matched by SrNo and bill lines by case
 * number plus item text; once built, the buttons only open a NewFormView for the same case with a
 * different view key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
namespace IPDAppOnline
{
    /// <summary>
    /// Everything this form stores happens inside its constructor, before it can be shown;
    /// afterwards its only behaviour is the button handlers and Hide. Apart from the existence
    /// checks in the New* methods, nothing here reads the copied rows back, and no method updates
    /// or deletes a local row once it is written.
    /// </summary>
    public class IPDCaseRecord : System.Windows.Forms.Form
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it;
        /// it is the designer's slot for non-control components that need disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnDischargeCard;
        private System.Windows.Forms.Button btnMonitoring;
        private System.Windows.Forms.Button btnTreatment;
        private System.Windows.Forms.Button btnDoctorSheet;
        private System.Windows.Forms.Button btnPostOperative;
        private System.Windows.Forms.Button btnOperation;
        private System.Windows.Forms.Button btnRecoveryRoom;
        private System.Windows.Forms.Button btnConsentAnaesthesia;
        private System.Windows.Forms.Button btnConsentMarathi;
        private System.Windows.Forms.Button btnAnaesthesiaRecord;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Holds the case number for the whole life of the form. NewOperation, NewInvestigate and
        /// NewSurgAnaestisia send this label's text to the web service instead of their own IPDNo
        /// argument, and every view button passes it to NewFormView, so it must be set before those
        /// calls run.
        /// </summary>
        private System.Windows.Forms.Label lblIPDNo;
        private System.Windows.Forms.Label label43;
        /// <summary>
        /// Its text, not a name from the remote record, is what NewOperation and NewMonitoring
        /// write into the PtName column, and it is the patient name every view button passes on.
        /// </summary>
        private System.Windows.Forms.Label lblPatientName;
        private System.Windows.Forms.Button btnInvestigation;
        private System.Windows.Forms.Button btnPreOperative;
        private System.Windows.Forms.Button btnPreAnaesthesia;
        private System.Windows.Forms.Button btnInitialAssessment;
        private System.Windows.Forms.Button btnAdmission;
        private System.Windows.Forms.Button btnPreOprative;
        private System.Windows.Forms.Button btnSurgicalChecklist;
        private System.Windows.Forms.Button btnNurseAssessment;
        private System.Windows.Forms.Button btnExit;
        /// <summary>
        /// Designer caption is "Procedure Images"; its handler opens the "NewOtherPic" view.
        /// </summary>
        private System.Windows.Forms.Button button1;

        /// <summary>
        /// Runs all work synchronously, so the window appears only after every sync step has
        /// finished its web calls and inserts. The order is forced: InitializeComponent creates the
        /// labels, the labels must hold the case number and name before the steps that read them,
        /// and only then do the steps run. No step catches exceptions, so a failed web call or
        /// insert propagates out of the constructor and no form is created; rows written by earlier
        /// steps stay, and the next construction for the same case skips them because each step
        /// checks for existing rows first.
        /// </summary>
        public IPDCaseRecord(string ipdno, string PtName)
        {
            // Until this runs, lblIPDNo and lblPatientName are null, so setting their Text before
            // it would throw.
            InitializeComponent();
            lblIPDNo.Text = ipdno;
            lblPatientName.Text = PtName;
            // The five steps from here to NewSurgAnaestisia each copy at most one row for the
            // case. None of the nine steps reads what an earlier one inserted, so their relative
            // order does not change the result, only which tables are already filled if a later
            // step throws.
            NewPatientEntery(ipdno);
            NewOperation(ipdno);
            NewHistoryExamination(ipdno);
            NewInvestigate(ipdno);
            NewSurgAnaestisia(ipdno);
            // From here on the steps copy every remote entry for the case: NewBabyDetails,
            // NewMonitoring and NewTreatment test each entry by its SrNo, NewBilling1 by its item
            // text, and each issues one web request for the list plus one per entry it has to
            // copy.
            NewBabyDetails(ipdno);
            NewMonitoring(ipdno);
            NewTreatment(ipdno);
            NewBilling1(ipdno);
        }

        /// <summary>
        /// Web service proxy shared by all sync methods. Field initializers run before the
        /// constructor body, so this is ready when the constructor calls the New* methods even
        /// though it is declared after the constructor. Each call blocks until the service answers
        /// and returns a DataSet whose table the caller then indexes by a fixed name; if that name
        /// is absent, Tables returns null and the following Rows access throws.
        /// </summary>
        private IPDAppOnline.abc.WebService newEntery = new IPDAppOnline.abc.WebService();
        /// <summary>
        /// Only NewPatientEntery assigns this field, replacing it with a new connection on each
        /// call; every other method declares a local con that hides it.
        /// </summary>
        private OleDbConnection con;
        /// <summary>
        /// Writes one PatientDetails row from 43 text arguments, all bound as VarChar. OleDb binds
        /// parameters by position, so the Add calls below must follow the order of the placeholders
        /// in VALUES; the @ names only locate each parameter in the collection. The argument order
        /// differs from the column order, for example PerAddress is the twelfth argument but the
        /// eighteenth column, so a new field has to sit at the same position in the column list,
        /// the VALUES list and the Add sequence, while its place in the signature is free.
        /// </summary>
        public void InsertNewPatient(string DOA, string PtName, string PtAge, string PtEdu, string PtQuali, string Huname, string HuAge, string HuEdu, string HuQuali, string Religion, string Address, string PerAddress, string PhoneNo, string AdharNo, string HuAdharNo, string SearchDate, string MonthSearch, string HospDept, string OPDFee, string Heig, string weig, string gender, string Status, string OPSrno, string regno, string Relative, string BP, string fever, string drname, string year, string actionTaken, string IPDNo, string DOD, string DOT, string OTSearchDate, string OTMonthSearch, string AdviceonDischarge, string TMonNo, string TYrNo, string SpNotes, string HospCourse, string DOB, string TOA)
        {
            if (OPDFee == "")
            {
                OPDFee = "0";
            }
            // Empty text for these counters and OT search fields is replaced with "0", so the
            // stored row never holds an empty string in them. Values reach here from
            // DataRow.ToString() in NewPatientEntery, which turns a database null into "", so a
            // null TMonNo on the remote record is stored locally as "0".
            if (TMonNo == "")
            {
                TMonNo = "0";
            }
            if (TYrNo == "")
            {
                TYrNo = "0";
            }
            if (OTSearchDate == "")
            {
                OTSearchDate = "0";
            }
            if (OTMonthSearch == "")
            {
                OTMonthSearch = "0";
            }

            // This local connection hides the con field; it is created from the shared connection
            // string and stays closed until just before ExecuteNonQuery.
            var con = new OleDbConnection(GlobalClass.conn);
            // HuQuali is bound through a placeholder named @huocc and AadharNo through @Adrno;
            // those labels need not match the column or argument names, because only a
            // placeholder's position in VALUES decides which column receives the value.
            var insertComm = new OleDbCommand("Insert Into PatientDetails(DOA,PtName,PtAge,PtEdu,PtQuali,HuName,HuAge,HuEdu,HuQuali,Religion,Address,PhoneNo,AadharNo,SearchDate,MonthSearch,OPDFee,HuAdharNo,PerAddress,HospDep,Gend,heig,weig,Status1,opsrno,regno,relat,BP,fever,drname,year1,IPDNo,DOD,DOT,OTSearchDate,OTMonthDate,AdviceOnDischarge,TMonNo,TYrNo,ActionTake,SpNotes,HospCourse,DOB,TOA) values(@doa,@ptna,@ptag,@ptedu,@ptquali,@huna,@huag,@huedu,@huocc,@reli,@addre,@phoneno,@Adrno,@serdt,@mntdt,@opdfee,@huadhrno,@peraddr,@hospdep,@gend,@heigt,@weig,@status,@opsrno,@regno,@relat,@BP,@fever,@drname,@year1,@ipdno,@DOD,@DOT,@OTSearchDate,@OTMonthDate,@AdviceOnDischarge,@TMonNo,@TYrNo,@ActionTake,@SpNotes,@HospCourse,@DOB,@TOA)", con);
            insertComm.CommandType = CommandType.Text;
            insertComm.Parameters.Add(new OleDbParameter("@doa", OleDbType.VarChar));
            insertComm.Parameters["@doa"].Value = DOA;
            insertComm.Parameters.Add(new OleDbParameter("@ptna", OleDbType.VarChar));
            insertComm.Parameters["@ptna"].Value = PtName;
            insertComm.Parameters.Add(new OleDbParameter("@ptag", OleDbType.VarChar));
            insertComm.Parameters["@ptag"].Value = PtAge;
            insertComm.Parameters.Add(new OleDbParameter("@ptedu", OleDbType.VarChar));
            insertComm.Parameters["@ptedu"].Value = PtEdu;
            insertComm.Parameters.Add(new OleDbParameter("@ptquali", OleDbType.VarChar));
            insertComm.Parameters["@ptquali"].Value = PtQuali;
            insertComm.Parameters.Add(new OleDbParameter("@huna", OleDbType.VarChar));
            insertComm.Parameters["@huna"].Value = Huname;
            insertComm.Parameters.Add(new OleDbParameter("@huag", OleDbType.VarChar));
            insertComm.Parameters["@huag"].Value = HuAge;
            insertComm.Parameters.Add(new OleDbParameter("@huedu", OleDbType.VarChar));
            insertComm.Parameters["@huedu"].Value = HuEdu;
            insertComm.Parameters.Add(new OleDbParameter("@huocc", OleDbType.VarChar));
            insertComm.Parameters["@huocc"].Value = HuQuali;
            insertComm.Parameters.Add(new OleDbParameter("@reli", OleDbType.VarChar));
            insertComm.Parameters["@reli"].Value = Religion;
            insertComm.Parameters.Add(new OleDbParameter("@addre", OleDbType.VarChar));
            insertComm.Parameters["@addre"].Value = Address;
            insertComm.Parameters.Add(new OleDbParameter("@phoneno", OleDbType.VarChar));
            insertComm.Parameters["@phoneno"].Value = PhoneNo;
            insertComm.Parameters.Add(new OleDbParameter("@Adrno", OleDbType.VarChar));
            insertComm.Parameters["@Adrno"].Value = AdharNo;
            insertComm.Parameters.Add(new OleDbParameter("@serdt", OleDbType.VarChar));
            insertComm.Parameters["@serdt"].Value = SearchDate;
            insertComm.Parameters.Add(new OleDbParameter("@mntdt", OleDbType.VarChar));
            insertComm.Parameters["@mntdt"].Value = MonthSearch;
            insertComm.Parameters.Add(new OleDbParameter("@opdfee", OleDbType.VarChar));
            insertComm.Parameters["@opdfee"].Value = "0";
            insertComm.Parameters.Add(new OleDbParameter("@huadhrno", OleDbType.VarChar));
            insertComm.Parameters["@huadhrno"].Value = HuAdharNo;
            insertComm.Parameters.Add(new OleDbParameter("@peraddr", OleDbType.VarChar));
            insertComm.Parameters["@peraddr"].Value = PerAddress;
            insertComm.Parameters.Add(new OleDbParameter("@hospdep", OleDbType.VarChar));
            insertComm.Parameters["@hospdep"].Value = HospDept;
            insertComm.Parameters.Add(new OleDbParameter("@gend", OleDbType.VarChar));
            insertComm.Parameters["@gend"].Value = gender;
            insertComm.Parameters.Add(new OleDbParameter("@heigt", OleDbType.VarChar));
            insertComm.Parameters["@heigt"].Value = Heig;
            insertComm.Parameters.Add(new OleDbParameter("@weig", OleDbType.VarChar));
            insertComm.Parameters["@weig"].Value = weig;
            insertComm.Parameters.Add(new OleDbParameter("@status", OleDbType.VarChar));
            insertComm.Parameters["@status"].Value = Status;
            insertComm.Parameters.Add(new OleDbParameter("@opsrno", OleDbType.VarChar));
            insertComm.Parameters["@opsrno"].Value = OPSrno;
            insertComm.Parameters.Add(new OleDbParameter("@regno", OleDbType.VarChar));
            insertComm.Parameters["@regno"].Value = regno;


            insertComm.Parameters.Add(new OleDbParameter("@relat", OleDbType.VarChar));

            insertComm.Parameters["@relat"].Value = Relative;



            insertComm.Parameters.Add(new OleDbParameter("@BP", OleDbType.VarChar));

            insertComm.Parameters["@BP"].Value = "";

            insertComm.Parameters.Add(new OleDbParameter("@fever", OleDbType.VarChar));

            insertComm.Parameters["@fever"].Value = "";

            insertComm.Parameters.Add(new OleDbParameter("@drname", OleDbType.VarChar));

            insertComm.Parameters["@drname"].Value = drname;

            insertComm.Parameters.Add(new OleDbParameter("@year1", OleDbType.VarChar));

            insertComm.Parameters["@year1"].Value = year;

            // IPDNo is the thirty-first value in the list; it is the key NewPatientEntery later
            // matches with WHERE IPDNo=@IPDNo, so it has to be stored exactly as the caller passed
            // it for later openings to find this row.
            insertComm.Parameters.Add(new OleDbParameter("@ipdno", OleDbType.VarChar));

            insertComm.Parameters["@ipdno"].Value = IPDNo;

            insertComm.Parameters.Add(new OleDbParameter("@DOD", OleDbType.VarChar));

            insertComm.Parameters["@DOD"].Value = DOD;

            insertComm.Parameters.Add(new OleDbParameter("@DOT", OleDbType.VarChar));

            insertComm.Parameters["@DOT"].Value = DOT;

            // When the remote OT fields were empty they arrive here as "0" from the defaults at
            // the top of the method, not as empty text.
            insertComm.Parameters.Add(new OleDbParameter("@OTSearchDate", OleDbType.VarChar));
            insertComm.Parameters["@OTSearchDate"].Value = OTSearchDate;

            insertComm.Parameters.Add(new OleDbParameter("@OTMonthDate", OleDbType.VarChar));

            insertComm.Parameters["@OTMonthDate"].Value = OTMonthSearch;



            insertComm.Parameters.Add(new OleDbParameter("@AdviceOnDischarge", OleDbType.VarChar));

            insertComm.Parameters["@AdviceOnDischarge"].Value = AdviceonDischarge;

            insertComm.Parameters.Add(new OleDbParameter("@TMonNo", OleDbType.VarChar));

            insertComm.Parameters["@TMonNo"].Value = TMonNo;

            insertComm.Parameters.Add(new OleDbParameter("@TYrNo", OleDbType.VarChar));

            insertComm.Parameters["@TYrNo"].Value = TYrNo;

            insertComm.Parameters.Add(new OleDbParameter("@ActionTake", OleDbType.VarChar));

            insertComm.Parameters["@ActionTake"].Value = actionTaken;

            insertComm.Parameters.Add(new OleDbParameter("@SpNotes", OleDbType.VarChar));

            insertComm.Parameters["@SpNotes"].Value = SpNotes;

            insertComm.Parameters.Add(new OleDbParameter("@HospCourse", OleDbType.VarChar));

            insertComm.Parameters["@HospCourse"].Value = HospCourse;

            insertComm.Parameters.Add(new OleDbParameter("@DOB", OleDbType.VarChar));

            insertComm.Parameters["@DOB"].Value = DOB;

            insertComm.Parameters.Add(new OleDbParameter("@TOA", OleDbType.VarChar));

            insertComm.Parameters["@TOA"].Value = TOA;

            // The connection is open only for this one statement. The affected-row count returned
            // by ExecuteNonQuery is not checked; a failed insert shows up only as an exception,
            // which propagates through the New* caller to the constructor.
            con.Open();
            insertComm.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Copies the case's patient-details record from the web service only when PatientDetails
        /// has no row with this IPDNo. An existing local row is never refreshed from the remote
        /// copy, and when the remote table has several rows only the first is used. If neither side
        /// has a row, nothing is written and the next construction repeats both queries.
        /// </summary>
        public void NewPatientEntery(string IPDNo)
        {
            // Unlike the other sync methods, this one keeps its connection in the field and opens
            // it explicitly around Fill.
            con = new OleDbConnection(GlobalClass.conn);

            con.Open();
            // SELECT * is only used to count matching rows; none of the returned columns is read.
            var adp_det = new OleDbDataAdapter("SELECT * FROM PatientDetails  Where IPDNo=@IPDNo ", con);
            // AddWithValue binds the case number as a string to the single placeholder; the value
            // is the constructor argument, the same text the label shows.
            adp_det.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);

            var dsDetailsDet = new DataSet();
            // Because the connection was already open, Fill leaves it open; Fill closes only
            // connections it opened itself, so the Close call that follows is what releases this
            // one.
            adp_det.Fill(dsDetailsDet, "PatientDetails");
            con.Close();

            // Example: on the first opening of a case the local count is 0, so the record is
            // fetched and inserted; on the next opening the count is 1 and the web service is not
            // called at all.
            if (dsDetailsDet.Tables["PatientDetails"].Rows.Count <= 0)
            {
                DataSet dsOpdPatient1;
                // The result must contain a table named IPDPatient1; that is the only table read
                // from it.
                dsOpdPatient1 = newEntery.GetIPDPatientSingleData(IPDNo);
                if (dsOpdPatient1.Tables["IPDPatient1"].Rows.Count > 0)
                {
                    // Each field is read with ToString(), so a DBNull column becomes an empty
                    // string and any non-string column becomes its default text form before being
                    // stored as VarChar. The remote column names read here are the same ones
                    // InsertNewPatient writes locally, so the copy is field for field.
                    string DOA = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["DOA"].ToString();
                    string PtName = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["PtName"].ToString();
                    string PtAge = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["PtAge"].ToString();
                    string PtEdu = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["PtEdu"].ToString();
                    string PtQuali = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["PtQuali"].ToString();
                    string Huname = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["HuName"].ToString();
                    string HuAge = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["HuAge"].ToString();
                    string HuEdu = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["HuEdu"].ToString();
                    string HuQuali = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["HuQuali"].ToString();
                    string Religion = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["Religion"].ToString();
                    string Address = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["Address"].ToString();
                    string PhoneNo = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["PhoneNo"].ToString();
                    string AadharNo = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["AadharNo"].ToString();
                    string SearchDate = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["SearchDate"].ToString();
                    string MonthSearch = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["MonthSearch"].ToString();
                    string HuAdharNo = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["HuAdharNo"].ToString();
                    string PerAddress = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["PerAddress"].ToString();
                    string HospDept = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["HospDep"].ToString();
                    string gender = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["Gend"].ToString();
                    string Heig = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["heig"].ToString();
                    string weig = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["weig"].ToString();
                    string Status = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["Status1"].ToString();
                    string OPSrno = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["opsrno"].ToString();
                    string regno = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["regno"].ToString();
                    string Relative = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["relat"].ToString();
                    string drname = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["drname"].ToString();
                    string year = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["year1"].ToString();
                    string DOD = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["DOD"].ToString();
                    string DOT = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["DOT"].ToString();
                    string OTSearchDate = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["OTSearchDate"].ToString();
                    string OTMonthSearch = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["OTMonthDate"].ToString();
                    string AdviceonDischarge = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["AdviceOnDischarge"].ToString();
                    string TMonNo = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["TMonNo"].ToString();
                    string TYrNo = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["TYrNo"].ToString();
                    string actionTaken = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["ActionTake"].ToString();
                    string SpNotes = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["SpNotes"].ToString();
                    string HospCourse = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["HospCourse"].ToString();
                    string DOB = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["DOB"].ToString();
                    string TOA = dsOpdPatient1.Tables["IPDPatient1"].Rows[0]["TOA"].ToString();
                    // OPDFee is passed as "0" and BP and fever as empty text rather than taken
                    // from the remote record; every other argument comes from row 0, and IPDNo is
                    // this method's argument rather than the remote row's own value.
                    InsertNewPatient(DOA, PtName, PtAge, PtEdu, PtQuali, Huname, HuAge, HuEdu, HuQuali, Religion, Address, PerAddress, PhoneNo, AadharNo, HuAdharNo, SearchDate, MonthSearch, HospDept, "0", Heig, weig, gender, Status, OPSrno, regno, Relative, "", "", drname, year, actionTaken, IPDNo, DOD, DOT, OTSearchDate, OTMonthSearch, AdviceonDischarge, TMonNo, TYrNo, SpNotes, HospCourse, DOB, TOA);
                }
            }
        }
        /// <summary>
        /// Writes one Operation row of 32 text fields, all VarChar. Positional binding applies as
        /// in InsertNewPatient: the Add calls follow the VALUES order. The signature takes
        /// SearchDate before MonthSearch, while the SQL and the Add calls put MonthSearch first, so
        /// that pair has to keep its column order when either list is edited.
        /// </summary>
        public void InsertOperation(string IPDNo, string ptname, string OTDate, string OTTime, string DOOT, string PreOp, string PostMap, string Indication, string operation, string operNote, string IndiNote, string ProvDiag, string Associll, string SearchDate, string MonthSearch, string shortnote, string proce, string monotno, string ExtraNote, string surg1, string surg2, string surg3, string MTPType, string modeofter, string methodofter, string Sex, string Termination, string Yearlyno, string duration, string year1, string MTPRemark, string Indilbl)
        {
            var con = new OleDbConnection(GlobalClass.conn);



            // Square brackets quote every table and column name, so names such as Operation, Sex
            // or duration are read as identifiers even where they might clash with keywords of the
            // SQL dialect.
            var insertCommand = new OleDbCommand("INSERT INTO [Operation] ([IPDNo],[PtName], [DOO], [TOO],[DOOT], [PreopMap], [Postopmap], [Indication],[Oper], [OperNote], [IndiNote],[ProvDiag],[Associll], [MonthSearch], [SearchDate], [shortnote], [prcoe], [monotno], [ExtraNote], [surg1], [surg2], [surg3], [MTPType], [modeofter], [methodofter], [Sex], [Termination], [Yearlyno], [duration], [year1], [MTPRemark],[Indilbl]) VALUES (@IPDNo,@PtName, @DOO, @TOO,@DOOT, @PreopMap, @Postopmap, @Indication,@Oper, @OperNote, @IndiNote,@ProvDiag,@Associll, @MonthSearch, @SearchDate, @shortnote, @prcoe, @monotno, @ExtraNote, @surg1, @surg2, @surg3, @MTPType, @modeofter, @methodofter, @Sex, @Termination, @Yearlyno, @duration, @year1, @MTPRemark, @Indilbl)", con);
            insertCommand.CommandType = CommandType.Text;

            insertCommand.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            insertCommand.Parameters["@IPDNo"].Value = IPDNo;

            // The collection name @ptname differs in case from the SQL placeholder @PtName; since
            // values are matched by position this has no effect on which column receives the name.
            insertCommand.Parameters.Add(new OleDbParameter("@ptname", OleDbType.VarChar));
            insertCommand.Parameters["@ptname"].Value = ptname;

            insertCommand.Parameters.Add(new OleDbParameter("@DOO", OleDbType.VarChar));
            insertCommand.Parameters["@DOO"].Value = OTDate;

            insertCommand.Parameters.Add(new OleDbParameter("@TOO", OleDbType.VarChar));
            insertCommand.Parameters["@TOO"].Value = OTTime;

            insertCommand.Parameters.Add(new OleDbParameter("@DOOT", OleDbType.VarChar));
            insertCommand.Parameters["@DOOT"].Value = DOOT;

            insertCommand.Parameters.Add(new OleDbParameter("@PreopMap", OleDbType.VarChar));
            insertCommand.Parameters["@PreopMap"].Value = PreOp;

            insertCommand.Parameters.Add(new OleDbParameter("@Postopmap", OleDbType.VarChar));
            insertCommand.Parameters["@Postopmap"].Value = PostMap;

            insertCommand.Parameters.Add(new OleDbParameter("@Indication", OleDbType.VarChar));
            insertCommand.Parameters["@Indication"].Value = Indication;

            insertCommand.Parameters.Add(new OleDbParameter("@Oper", OleDbType.VarChar));
            insertCommand.Parameters["@Oper"].Value = operation;

            insertCommand.Parameters.Add(new OleDbParameter("@OperNote", OleDbType.VarChar));
            insertCommand.Parameters["@OperNote"].Value = operNote;

            insertCommand.Parameters.Add(new OleDbParameter("@IndiNote", OleDbType.VarChar));
            insertCommand.Parameters["@IndiNote"].Value = IndiNote;

            insertCommand.Parameters.Add(new OleDbParameter("@ProvDiag", OleDbType.VarChar));
            insertCommand.Parameters["@ProvDiag"].Value = ProvDiag;

            insertCommand.Parameters.Add(new OleDbParameter("@Associll", OleDbType.VarChar));
            insertCommand.Parameters["@Associll"].Value = Associll;

            insertCommand.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.VarChar));
            insertCommand.Parameters["@MonthSearch"].Value = MonthSearch;

            // Added under @searchdate after @MonthSearch, mirroring the VALUES order, where
            // MonthSearch precedes SearchDate.
            insertCommand.Parameters.Add(new OleDbParameter("@searchdate", OleDbType.VarChar));
            insertCommand.Parameters["@searchdate"].Value = SearchDate;

            insertCommand.Parameters.Add(new OleDbParameter("@shortnote", OleDbType.VarChar));
            insertCommand.Parameters["@shortnote"].Value = shortnote;

            insertCommand.Parameters.Add(new OleDbParameter("@prcoe", OleDbType.VarChar));
            insertCommand.Parameters["@prcoe"].Value = proce;

            insertCommand.Parameters.Add(new OleDbParameter("@monotno", OleDbType.VarChar));
            insertCommand.Parameters["@monotno"].Value = monotno;

            insertCommand.Parameters.Add(new OleDbParameter("@ExtraNote", OleDbType.VarChar));
            insertCommand.Parameters["@ExtraNote"].Value = ExtraNote;

            insertCommand.Parameters.Add(new OleDbParameter("@surg1", OleDbType.VarChar));
            insertCommand.Parameters["@surg1"].Value = surg1;

            insertCommand.Parameters.Add(new OleDbParameter("@surg2", OleDbType.VarChar));
            insertCommand.Parameters["@surg2"].Value = surg2;

            insertCommand.Parameters.Add(new OleDbParameter("@surg3", OleDbType.VarChar));
            insertCommand.Parameters["@surg3"].Value = surg3;

            insertCommand.Parameters.Add(new OleDbParameter("@MTPType", OleDbType.VarChar));
            insertCommand.Parameters["@MTPType"].Value = MTPType;

            insertCommand.Parameters.Add(new OleDbParameter("@modeofter", OleDbType.VarChar));
            insertCommand.Parameters["@modeofter"].Value = modeofter;

            insertCommand.Parameters.Add(new OleDbParameter("@methodofter", OleDbType.VarChar));
            insertCommand.Parameters["@methodofter"].Value = methodofter;

            insertCommand.Parameters.Add(new OleDbParameter("@Sex", OleDbType.VarChar));
            insertCommand.Parameters["@Sex"].Value = Sex;

            insertCommand.Parameters.Add(new OleDbParameter("@Termination", OleDbType.VarChar));
            insertCommand.Parameters["@Termination"].Value = Termination;

            insertCommand.Parameters.Add(new OleDbParameter("@Yearlyno", OleDbType.VarChar));
            insertCommand.Parameters["@Yearlyno"].Value = Yearlyno;

            insertCommand.Parameters.Add(new OleDbParameter("@duration", OleDbType.VarChar));
            insertCommand.Parameters["@duration"].Value = duration;

            insertCommand.Parameters.Add(new OleDbParameter("@year1", OleDbType.VarChar));
            insertCommand.Parameters["@year1"].Value = year1;

            insertCommand.Parameters.Add(new OleDbParameter("@MTPRemark", OleDbType.VarChar));
            insertCommand.Parameters["@MTPRemark"].Value = MTPRemark;

            insertCommand.Parameters.Add(new OleDbParameter("@Indilbl", OleDbType.VarChar));
            insertCommand.Parameters["@Indilbl"].Value = Indilbl;




            con.Open();
            insertCommand.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Copies one operation record per case when the local Operation table has none for it. The
        /// local check uses the IPDNo argument but the web lookup uses lblIPDNo.Text; the
        /// constructor sets the label from the same value first, so both refer to the same case
        /// only as long as callers keep the label and the argument in step.
        /// </summary>
        public void NewOperation(string IPDNo)
        {

            var con = new OleDbConnection(GlobalClass.conn);
            var adp_det = new OleDbDataAdapter("SELECT * FROM Operation Where IPDNo=@IPDNo ", con);
            adp_det.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);

            var dsDetailsDet = new DataSet();
            // The connection was never opened here; Fill opens it for the query and closes it
            // again, which is why no Open or Close appears in this method.
            adp_det.Fill(dsDetailsDet, "Operation");

            if (dsDetailsDet.Tables["Operation"].Rows.Count <= 0)
            {
                DataSet dsOpdPatient1;
                // The remote result's table is named Operation, the same as the local one.
                dsOpdPatient1 = newEntery.GetOperationDetailsIPDNo(lblIPDNo.Text);
                if (dsOpdPatient1.Tables["Operation"].Rows.Count > 0)
                {
                    // Only row 0 is read. Date and time come from the remote DOO and TOO columns
                    // and are stored back into DOO and TOO through the OTDate and OTTime
                    // arguments, while DOOT is read and stored as its own column.
                    string OTDate = dsOpdPatient1.Tables["Operation"].Rows[0]["DOO"].ToString();
                    string DOOT = dsOpdPatient1.Tables["Operation"].Rows[0]["DOOT"].ToString();
                    string OTTime = dsOpdPatient1.Tables["Operation"].Rows[0]["TOO"].ToString();
                    string PreOp = dsOpdPatient1.Tables["Operation"].Rows[0]["PreopMap"].ToString();
                    string PostMap = dsOpdPatient1.Tables["Operation"].Rows[0]["Postopmap"].ToString();
                    string Indication = dsOpdPatient1.Tables["Operation"].Rows[0]["Indication"].ToString();
                    string operation = dsOpdPatient1.Tables["Operation"].Rows[0]["Oper"].ToString();
                    string operNote = dsOpdPatient1.Tables["Operation"].Rows[0]["OperNote"].ToString();
                    string IndiNote = dsOpdPatient1.Tables["Operation"].Rows[0]["IndiNote"].ToString();
                    string ProvDiag = dsOpdPatient1.Tables["Operation"].Rows[0]["ProvDiag"].ToString();
                    string Associll = dsOpdPatient1.Tables["Operation"].Rows[0]["Associll"].ToString();
                    string SearchDate = dsOpdPatient1.Tables["Operation"].Rows[0]["SearchDate"].ToString();
                    string MonthSearch = dsOpdPatient1.Tables["Operation"].Rows[0]["MonthSearch"].ToString();
                    string shortnote = dsOpdPatient1.Tables["Operation"].Rows[0]["shortnote"].ToString();
                    string proce = dsOpdPatient1.Tables["Operation"].Rows[0]["prcoe"].ToString();
                    string monotno = dsOpdPatient1.Tables["Operation"].Rows[0]["monotno"].ToString();
                    string ExtraNote = dsOpdPatient1.Tables["Operation"].Rows[0]["ExtraNote"].ToString();
                    string surg1 = dsOpdPatient1.Tables["Operation"].Rows[0]["surg1"].ToString();
                    string surg2 = dsOpdPatient1.Tables["Operation"].Rows[0]["surg2"].ToString();
                    string surg3 = dsOpdPatient1.Tables["Operation"].Rows[0]["surg3"].ToString();
                    string MTPType = dsOpdPatient1.Tables["Operation"].Rows[0]["MTPType"].ToString();
                    string modeofter = dsOpdPatient1.Tables["Operation"].Rows[0]["modeofter"].ToString();
                    string methodofter = dsOpdPatient1.Tables["Operation"].Rows[0]["methodofter"].ToString();
                    string Sex = dsOpdPatient1.Tables["Operation"].Rows[0]["Sex"].ToString();
                    string Termination = dsOpdPatient1.Tables["Operation"].Rows[0]["Termination"].ToString();
                    string Yearlyno = dsOpdPatient1.Tables["Operation"].Rows[0]["Yearlyno"].ToString();
                    string duration = dsOpdPatient1.Tables["Operation"].Rows[0]["duration"].ToString();
                    string year1 = dsOpdPatient1.Tables["Operation"].Rows[0]["year1"].ToString();
                    string MTPRemark = dsOpdPatient1.Tables["Operation"].Rows[0]["MTPRemark"].ToString();
                    string Indilbl = dsOpdPatient1.Tables["Operation"].Rows[0]["Indilbl"].ToString();
                    // The patient name comes from lblPatientName rather than the remote record,
                    // and IPDNo is the method argument, so the stored row carries this form's case
                    // identity whatever the remote row holds in those columns.
                    InsertOperation(IPDNo, lblPatientName.Text, OTDate, OTTime, DOOT, PreOp, PostMap, Indication, operation, operNote, IndiNote, ProvDiag, Associll, SearchDate, MonthSearch, shortnote, proce, monotno, ExtraNote, surg1, surg2, surg3, MTPType, modeofter, methodofter, Sex, Termination, Yearlyno, duration, year1, MTPRemark, Indilbl);
                }
            }
        }
        /// <summary>
        /// Writes one HistoryExamination row of 37 text fields, all VarChar. Here the argument
        /// order, the column list, the VALUES list and the Add sequence all line up one to one, so
        /// a new field can be appended at the end of each of the four.
        /// </summary>
        public void InsertHistoryExamination(string IPDNo, string Look, string Temp, string HRPR, string RR, string SPO2, string Other, string BP, string Pallar, string Oedem, string ICT, string Cynosis, string RespSyst, string CVS, string PA, string CNS, string Diagnosis, string treat, string CC, string HOPI, string pasthist, string immuHist, string DietHist, string SocioHist, string gravida, string parity, string Abortion, string Live, string male, string female, string lscs, string ftnd, string forcep, string vacuum, string LMP, string EDD, string gawk)
        {
            var con = new OleDbConnection(GlobalClass.conn);
            // The statement has no variable parts; every value travels in a parameter bound below
            // in placeholder order.
            string sqlCommand = "INSERT INTO [HistoryExamination] ([IPDNo], [Look], [Temp], [HRPR], [RR], [SPO2], [Other], [BP], [Pallar], [Oedem], [ICT], [Cynosis], [RespSyst], [CVS], [PA], [CNS], [Diagnosis], [treat], [CC], [HOPI], [pasthist], [immuHist], [DietHist], [SocioHist],[gravida],[parity],[Abortion],[Live],[male],[female],[lscs],[ftnd],[forcep],[vacuum],[LMP],[EDD],[gawk]) VALUES (@IPDNo, @Look, @Temp, @HRPR, @RR, @SPO2, @Other, @BP, @Pallar, @Oedem, @ICT, @Cynosis, @RespSyst, @CVS, @PA, @CNS, @Diagnosis, @treat, @CC, @HOPI, @pasthist, @immuHist, @DietHist, @SocioHist,@gravida,@parity,@Abortion,@Live,@male,@female,@lscs,@ftnd,@forcep,@vacuum,@LMP,@EDD,@gawk)";
            OleDbCommand insertCommand = new OleDbCommand(sqlCommand, con);
            insertCommand.CommandType = CommandType.Text;

            insertCommand.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            insertCommand.Parameters["@IPDNo"].Value = IPDNo;

            insertCommand.Parameters.Add(new OleDbParameter("@Look", OleDbType.VarChar));
            insertCommand.Parameters["@Look"].Value = Look;

            insertCommand.Parameters.Add(new OleDbParameter("@Temp", OleDbType.VarChar));
            insertCommand.Parameters["@Temp"].Value = Temp;

            insertCommand.Parameters.Add(new OleDbParameter("@HRPR", OleDbType.VarChar));
            insertCommand.Parameters["@HRPR"].Value = HRPR;

            insertCommand.Parameters.Add(new OleDbParameter("@RR", OleDbType.VarChar));
            insertCommand.Parameters["@RR"].Value = RR;

            insertCommand.Parameters.Add(new OleDbParameter("@SPO2", OleDbType.VarChar));
            insertCommand.Parameters["@SPO2"].Value = SPO2;

            insertCommand.Parameters.Add(new OleDbParameter("@Other", OleDbType.VarChar));
            insertCommand.Parameters["@Other"].Value = Other;

            insertCommand.Parameters.Add(new OleDbParameter("@BP", OleDbType.VarChar));
            insertCommand.Parameters["@BP"].Value = BP;

            insertCommand.Parameters.Add(new OleDbParameter("@Pallar", OleDbType.VarChar));
            insertCommand.Parameters["@Pallar"].Value = Pallar;

            insertCommand.Parameters.Add(new OleDbParameter("@Oedem", OleDbType.VarChar));
            insertCommand.Parameters["@Oedem"].Value = Oedem;

            insertCommand.Parameters.Add(new OleDbParameter("@ICT", OleDbType.VarChar));
            insertCommand.Parameters["@ICT"].Value = ICT;

            insertCommand.Parameters.Add(new OleDbParameter("@Cynosis", OleDbType.VarChar));
            insertCommand.Parameters["@Cynosis"].Value = Cynosis;

            insertCommand.Parameters.Add(new OleDbParameter("@RespSyst", OleDbType.VarChar));
            insertCommand.Parameters["@RespSyst"].Value = RespSyst;

            insertCommand.Parameters.Add(new OleDbParameter("@CVS", OleDbType.VarChar));
            insertCommand.Parameters["@CVS"].Value = CVS;

            insertCommand.Parameters.Add(new OleDbParameter("@PA", OleDbType.VarChar));
            insertCommand.Parameters["@PA"].Value = PA;

            insertCommand.Parameters.Add(new OleDbParameter("@CNS", OleDbType.VarChar));
            insertCommand.Parameters["@CNS"].Value = CNS;

            insertCommand.Parameters.Add(new OleDbParameter("@Diagnosis", OleDbType.VarChar));
            insertCommand.Parameters["@Diagnosis"].Value = Diagnosis;

            insertCommand.Parameters.Add(new OleDbParameter("@treat", OleDbType.VarChar));
            insertCommand.Parameters["@treat"].Value = treat;

            insertCommand.Parameters.Add(new OleDbParameter("@CC", OleDbType.VarChar));
            insertCommand.Parameters["@CC"].Value = CC;

            insertCommand.Parameters.Add(new OleDbParameter("@HOPI", OleDbType.VarChar));
            insertCommand.Parameters["@HOPI"].Value = HOPI;

            insertCommand.Parameters.Add(new OleDbParameter("@pasthist", OleDbType.VarChar));
            insertCommand.Parameters["@pasthist"].Value = pasthist;

            insertCommand.Parameters.Add(new OleDbParameter("@immuHist", OleDbType.VarChar));
            insertCommand.Parameters["@immuHist"].Value = immuHist;

            insertCommand.Parameters.Add(new OleDbParameter("@DietHist", OleDbType.VarChar));
            insertCommand.Parameters["@DietHist"].Value = DietHist;

            insertCommand.Parameters.Add(new OleDbParameter("@SocioHist", OleDbType.VarChar));
            insertCommand.Parameters["@SocioHist"].Value = SocioHist;

            insertCommand.Parameters.Add(new OleDbParameter("@gravida", OleDbType.VarChar));
            insertCommand.Parameters["@gravida"].Value = gravida;

            insertCommand.Parameters.Add(new OleDbParameter("@parity", OleDbType.VarChar));
            insertCommand.Parameters["@parity"].Value = parity;

            insertCommand.Parameters.Add(new OleDbParameter("@Abortion", OleDbType.VarChar));
            insertCommand.Parameters["@Abortion"].Value = Abortion;

            insertCommand.Parameters.Add(new OleDbParameter("@Live", OleDbType.VarChar));
            insertCommand.Parameters["@Live"].Value = Live;

            insertCommand.Parameters.Add(new OleDbParameter("@male", OleDbType.VarChar));
            insertCommand.Parameters["@male"].Value = male;

            insertCommand.Parameters.Add(new OleDbParameter("@female", OleDbType.VarChar));
            insertCommand.Parameters["@female"].Value = female;

            insertCommand.Parameters.Add(new OleDbParameter("@lscs", OleDbType.VarChar));
            insertCommand.Parameters["@lscs"].Value = lscs;

            insertCommand.Parameters.Add(new OleDbParameter("@ftnd", OleDbType.VarChar));
            insertCommand.Parameters["@ftnd"].Value = ftnd;

            insertCommand.Parameters.Add(new OleDbParameter("@forcep", OleDbType.VarChar));
            insertCommand.Parameters["@forcep"].Value = forcep;

            insertCommand.Parameters.Add(new OleDbParameter("@vacuum", OleDbType.VarChar));
            insertCommand.Parameters["@vacuum"].Value = vacuum;

            insertCommand.Parameters.Add(new OleDbParameter("@LMP", OleDbType.VarChar));
            insertCommand.Parameters["@LMP"].Value = LMP;

            insertCommand.Parameters.Add(new OleDbParameter("@EDD", OleDbType.VarChar));
            insertCommand.Parameters["@EDD"].Value = EDD;

            insertCommand.Parameters.Add(new OleDbParameter("@gawk", OleDbType.VarChar));
            insertCommand.Parameters["@gawk"].Value = gawk;

            con.Open();
            insertCommand.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Same one-record pattern as NewPatientEntery: check locally by IPDNo, fetch from the
        /// service only when no local row exists, and copy row 0. This method sends its IPDNo
        /// argument to the service rather than the label text.
        /// </summary>
        public void NewHistoryExamination(string IPDNo)
        {
            var con = new OleDbConnection(GlobalClass.conn);
            var adp_det = new OleDbDataAdapter("SELECT * FROM HistoryExamination Where IPDNo=@IPDNo ", con);
            adp_det.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);

            var dsDetailsDet = new DataSet();
            // Fill opens and closes the local connection by itself, so the connection is closed
            // again before any web call is made.
            adp_det.Fill(dsDetailsDet, "HistoryExamination");

            if (dsDetailsDet.Tables["HistoryExamination"].Rows.Count <= 0)
            {
                DataSet dsOpdPatient1;
                dsOpdPatient1 = newEntery.GetHistoryExamination(IPDNo);
                // An empty remote table means neither side holds a history record for the case;
                // nothing is written and the check repeats on the next construction.
                if (dsOpdPatient1.Tables["HistoryExamination"].Rows.Count > 0)
                {
                    string Look = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["Look"].ToString();
                    string Temp = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["Temp"].ToString();
                    string HRPR = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["HRPR"].ToString();
                    string RR = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["RR"].ToString();
                    string SPO2 = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["SPO2"].ToString();
                    string Other = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["Other"].ToString();
                    string BP = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["BP"].ToString();
                    string Pallar = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["Pallar"].ToString();
                    string Oedem = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["Oedem"].ToString();
                    string ICT = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["ICT"].ToString();
                    string Cynosis = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["Cynosis"].ToString();
                    string RespSyst = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["RespSyst"].ToString();
                    string CVS = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["CVS"].ToString();
                    string PA = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["PA"].ToString();
                    string CNS = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["CNS"].ToString();
                    string Diagnosis = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["Diagnosis"].ToString();
                    string treat = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["treat"].ToString();
                    string CC = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["CC"].ToString();
                    string HOPI = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["HOPI"].ToString();
                    string pasthist = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["pasthist"].ToString();
                    string immuHist = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["immuHist"].ToString();
                    string DietHist = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["DietHist"].ToString();
                    string SocioHist = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["SocioHist"].ToString();
                    string gravida = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["gravida"].ToString();
                    string parity = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["parity"].ToString();
                    string Abortion = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["Abortion"].ToString();
                    string Live = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["Live"].ToString();
                    string male = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["male"].ToString();
                    string female = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["female"].ToString();
                    string lscs = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["lscs"].ToString();
                    string ftnd = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["ftnd"].ToString();
                    string forcep = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["forcep"].ToString();
                    string vacuum = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["vacuum"].ToString();
                    string LMP = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["LMP"].ToString();
                    string EDD = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["EDD"].ToString();
                    string gawk = dsOpdPatient1.Tables["HistoryExamination"].Rows[0]["gawk"].ToString();
                    // Every field comes from the remote row except IPDNo, which is the method
                    // argument.
                    InsertHistoryExamination(IPDNo, Look, Temp, HRPR, RR, SPO2, Other, BP, Pallar, Oedem, ICT, Cynosis, RespSyst, CVS, PA, CNS, Diagnosis, treat, CC, HOPI, pasthist, immuHist, DietHist, SocioHist, gravida, parity, Abortion, Live, male, female, lscs, ftnd, forcep, vacuum, LMP, EDD, gawk);
                }
            }
        }
        /// <summary>
        /// Writes one Investigate row of 29 text fields, all VarChar; arguments, columns,
        /// placeholders and Add calls share one order, so the values map straight across.
        /// </summary>
        public void InsertInvestigate(string IPDNo, string CBC, string WBC, string plate, string bloodgrp, string bloodsug, string BT, string CT, string Sickling, string Urine, string AB, string sugar, string T3, string T4, string TSH, string VDRL, string HbsAg, string HIV, string HCV, string Urea, string screa, string sgot, string sgpt, string sbilirub, string dobmar, string quadmark, string torch, string songr, string anyoth)
        {
            var con = new OleDbConnection(GlobalClass.conn);


            var insertCommand = new OleDbCommand("INSERT INTO [Investigate] ([IPDNo],[CBC], [WBC], [plate],[bloodgrp], [bloodsug], [BT], [CT],[Sickling], [Urine], [AB],[sugar],[T3], [T4], [TSH], [VDRL], [HbsAg], [HIV], [HCV], [Urea], [screa], [sgot], [sgpt], [sbilirub], [dobmar], [quadmark], [torch], [songr], [anyoth]) VALUES (@IPDNo, @CBC, @WBC, @plate, @bloodgrp, @bloodsug, @BT, @CT, @Sickling, @Urine, @AB, @sugar, @T3, @T4, @TSH, @VDRL, @HbsAg, @HIV, @HCV, @Urea, @screa, @sgot, @sgpt, @sbilirub, @dobmar, @quadmark, @torch, @songr, @anyoth)", con);
            insertCommand.CommandType = CommandType.Text;

            insertCommand.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            insertCommand.Parameters["@IPDNo"].Value = IPDNo;

            insertCommand.Parameters.Add(new OleDbParameter("@CBC", OleDbType.VarChar));
            insertCommand.Parameters["@CBC"].Value = CBC;

            insertCommand.Parameters.Add(new OleDbParameter("@WBC", OleDbType.VarChar));
            insertCommand.Parameters["@WBC"].Value = WBC;

            insertCommand.Parameters.Add(new OleDbParameter("@plate", OleDbType.VarChar));
            insertCommand.Parameters["@plate"].Value = plate;

            insertCommand.Parameters.Add(new OleDbParameter("@bloodgrp", OleDbType.VarChar));
            insertCommand.Parameters["@bloodgrp"].Value = bloodgrp;

            insertCommand.Parameters.Add(new OleDbParameter("@bloodsug", OleDbType.VarChar));
            insertCommand.Parameters["@bloodsug"].Value = bloodsug;

            insertCommand.Parameters.Add(new OleDbParameter("@BT", OleDbType.VarChar));
            insertCommand.Parameters["@BT"].Value = BT;

            insertCommand.Parameters.Add(new OleDbParameter("@CT", OleDbType.VarChar));
            insertCommand.Parameters["@CT"].Value = CT;

            insertCommand.Parameters.Add(new OleDbParameter("@Sickling", OleDbType.VarChar));
            insertCommand.Parameters["@Sickling"].Value = Sickling;

            insertCommand.Parameters.Add(new OleDbParameter("@Urine", OleDbType.VarChar));
            insertCommand.Parameters["@Urine"].Value = Urine;

            insertCommand.Parameters.Add(new OleDbParameter("@AB", OleDbType.VarChar));
            insertCommand.Parameters["@AB"].Value = AB;

            insertCommand.Parameters.Add(new OleDbParameter("@sugar", OleDbType.VarChar));
            insertCommand.Parameters["@sugar"].Value = sugar;

            insertCommand.Parameters.Add(new OleDbParameter("@T3", OleDbType.VarChar));
            insertCommand.Parameters["@T3"].Value = T3;

            insertCommand.Parameters.Add(new OleDbParameter("@T4", OleDbType.VarChar));
            insertCommand.Parameters["@T4"].Value = T4;

            insertCommand.Parameters.Add(new OleDbParameter("@TSH", OleDbType.VarChar));
            insertCommand.Parameters["@TSH"].Value = TSH;

            insertCommand.Parameters.Add(new OleDbParameter("@VDRL", OleDbType.VarChar));
            insertCommand.Parameters["@VDRL"].Value = VDRL;

            insertCommand.Parameters.Add(new OleDbParameter("@HbsAg", OleDbType.VarChar));
            insertCommand.Parameters["@HbsAg"].Value = HbsAg;

            insertCommand.Parameters.Add(new OleDbParameter("@HIV", OleDbType.VarChar));
            insertCommand.Parameters["@HIV"].Value = HIV;

            insertCommand.Parameters.Add(new OleDbParameter("@HCV", OleDbType.VarChar));
            insertCommand.Parameters["@HCV"].Value = HCV;

            insertCommand.Parameters.Add(new OleDbParameter("@Urea", OleDbType.VarChar));
            insertCommand.Parameters["@Urea"].Value = Urea;

            insertCommand.Parameters.Add(new OleDbParameter("@screa", OleDbType.VarChar));
            insertCommand.Parameters["@screa"].Value = screa;

            insertCommand.Parameters.Add(new OleDbParameter("@sgot", OleDbType.VarChar));
            insertCommand.Parameters["@sgot"].Value = sgot;

            insertCommand.Parameters.Add(new OleDbParameter("@sgpt", OleDbType.VarChar));
            insertCommand.Parameters["@sgpt"].Value = sgpt;

            insertCommand.Parameters.Add(new OleDbParameter("@sbilirub", OleDbType.VarChar));
            insertCommand.Parameters["@sbilirub"].Value = sbilirub;

            insertCommand.Parameters.Add(new OleDbParameter("@dobmar", OleDbType.VarChar));
            insertCommand.Parameters["@dobmar"].Value = dobmar;

            insertCommand.Parameters.Add(new OleDbParameter("@quadmark", OleDbType.VarChar));
            insertCommand.Parameters["@quadmark"].Value = quadmark;

            insertCommand.Parameters.Add(new OleDbParameter("@torch", OleDbType.VarChar));
            insertCommand.Parameters["@torch"].Value = torch;

            insertCommand.Parameters.Add(new OleDbParameter("@songr", OleDbType.VarChar));
            insertCommand.Parameters["@songr"].Value = songr;

            insertCommand.Parameters.Add(new OleDbParameter("@anyoth", OleDbType.VarChar));
            insertCommand.Parameters["@anyoth"].Value = anyoth;

            con.Open();
            insertCommand.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Copies at most one investigation record per case. The local table is Investigate but the
        /// service returns the record in a table named IPDInvestigateDetails, so renaming either
        /// side means changing the matching Tables[...] lookups. As in NewOperation, the remote key
        /// is lblIPDNo.Text while the local check uses the argument.
        /// </summary>
        public void NewInvestigate(string IPDNo)
        {

            var con = new OleDbConnection(GlobalClass.conn);
            var adp_det = new OleDbDataAdapter("SELECT * FROM Investigate Where IPDNo=@IPDNo ", con);
            adp_det.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);

            var dsDetailsDet = new DataSet();
            adp_det.Fill(dsDetailsDet, "Investigate");

            if (dsDetailsDet.Tables["Investigate"].Rows.Count <= 0)
            {
                DataSet dsOpdPatient1;
                dsOpdPatient1 = newEntery.GetInvestigationIPDNo(lblIPDNo.Text);
                // Only the first remote row is read; every column name used below matches the
                // local Investigate column it is written to.
                if (dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows.Count > 0)
                {
                    string CBC = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["CBC"].ToString();
                    string WBC = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["WBC"].ToString();
                    string plate = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["plate"].ToString();
                    string bloodgrp = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["bloodgrp"].ToString();
                    string bloodsug = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["bloodsug"].ToString();
                    string BT = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["BT"].ToString();
                    string CT = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["CT"].ToString();
                    string Sickling = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["Sickling"].ToString();
                    string Urine = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["Urine"].ToString();
                    string AB = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["AB"].ToString();
                    string sugar = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["sugar"].ToString();
                    string T3 = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["T3"].ToString();
                    string T4 = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["T4"].ToString();
                    string TSH = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["TSH"].ToString();
                    string VDRL = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["VDRL"].ToString();
                    string HbsAg = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["HbsAg"].ToString();
                    string HIV = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["HIV"].ToString();
                    string HCV = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["HCV"].ToString();
                    string Urea = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["Urea"].ToString();
                    string screa = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["screa"].ToString();
                    string sgot = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["sgot"].ToString();
                    string sgpt = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["sgpt"].ToString();
                    string sbilirub = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["sbilirub"].ToString();
                    string dobmar = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["dobmar"].ToString();
                    string quadmark = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["quadmark"].ToString();
                    string torch = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["torch"].ToString();
                    string songr = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["songr"].ToString();
                    string anyoth = dsOpdPatient1.Tables["IPDInvestigateDetails"].Rows[0]["anyoth"].ToString();
                    // All 28 result fields are passed straight through, with IPDNo taken from the
                    // argument.
                    InsertInvestigate(IPDNo, CBC, WBC, plate, bloodgrp, bloodsug, BT, CT, Sickling, Urine, AB, sugar, T3, T4, TSH, VDRL, HbsAg, HIV, HCV, Urea, screa, sgot, sgpt, sbilirub, dobmar, quadmark, torch, songr, anyoth);
                }
            }
        }
        public void InsertSurgAnaestisia(string IPDNo, string ExDate, string Anaesthetist, string Anaesthetia, string Notes, string Searchdate, string Monthsearch)
        {
            var con = new OleDbConnection(GlobalClass.conn);


            var insertCommand = new OleDbCommand("INSERT INTO [SurgAnaest] ([ExDate],[Anaesthetist], [Anaesthetia], [Notes], [IPDNo],[searchdate], [monthsearch]) VALUES (@ExDate,@Anaesthetist, @Anaesthetia, @Notes, @IPDNo,@searchdate, @monthsearch)", con);
            insertCommand.CommandType = CommandType.Text;

            insertCommand.Parameters.Add(new OleDbParameter("@ExDate", OleDbType.VarChar));
            insertCommand.Parameters["@ExDate"].Value = ExDate;

            insertCommand.Parameters.Add(new OleDbParameter("@Anaesthetist", OleDbType.VarChar));
            insertCommand.Parameters["@Anaesthetist"].Value = Anaesthetist;

            insertCommand.Parameters.Add(new OleDbParameter("@Anaesthetia", OleDbType.VarChar));
            insertCommand.Parameters["@Anaesthetia"].Value = Anaesthetia;

            insertCommand.Parameters.Add(new OleDbParameter("@Notes", OleDbType.VarChar));
            insertCommand.Parameters["@Notes"].Value = Notes;

            insertCommand.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            insertCommand.Parameters["@IPDNo"].Value = IPDNo;

            insertCommand.Parameters.Add(new OleDbParameter("@searchdate", OleDbType.VarChar));
            insertCommand.Parameters["@searchdate"].Value = Searchdate;

            // This seventh Add lines up with the seventh placeholder, monthsearch, so it has to
            // stay last.
            insertCommand.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.VarChar));
            insertCommand.Parameters["@MonthSearch"].Value = Monthsearch;

            con.Open();
            insertCommand.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Copies at most one anaesthesia record per case, keyed like NewOperation: local check on
        /// the argument, remote fetch on lblIPDNo.Text. Both the local and the remote table are
        /// named SurgAnaest.
        /// </summary>
        public void NewSurgAnaestisia(string IPDNo)
        {

            var con = new OleDbConnection(GlobalClass.conn);
            var adp_det = new OleDbDataAdapter("SELECT * FROM SurgAnaest Where IPDNo=@IPDNo ", con);
            adp_det.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);

            DataSet dsDetailsDet = new DataSet();
            adp_det.Fill(dsDetailsDet, "SurgAnaest");

            if (dsDetailsDet.Tables["SurgAnaest"].Rows.Count <= 0)
            {
                DataSet dsOpdPatient1;
                dsOpdPatient1 = newEntery.GetSurgAnaesthesiaIPDNo(lblIPDNo.Text);

                if (dsOpdPatient1.Tables["SurgAnaest"].Rows.Count > 0)
                {
                    string ExDate = dsOpdPatient1.Tables["SurgAnaest"].Rows[0]["ExDate"].ToString();
                    string Anaesthetist = dsOpdPatient1.Tables["SurgAnaest"].Rows[0]["Anaesthetist"].ToString();
                    string Anaesthetia = dsOpdPatient1.Tables["SurgAnaest"].Rows[0]["Anaesthetia"].ToString();
                    string Notes = dsOpdPatient1.Tables["SurgAnaest"].Rows[0]["Notes"].ToString();
                    // The remote search columns are read in lower case; DataRow lookup by column
                    // name falls back to a case-insensitive match when no exact one exists, so
                    // these reads find the columns whichever case the service uses.
                    string Searchdate = dsOpdPatient1.Tables["SurgAnaest"].Rows[0]["searchdate"].ToString();
                    string Monthsearch = dsOpdPatient1.Tables["SurgAnaest"].Rows[0]["monthsearch"].ToString();
                    InsertSurgAnaestisia(IPDNo, ExDate, Anaesthetist, Anaesthetia, Notes, Searchdate, Monthsearch);
                }
            }
        }

        /// <summary>
        /// Writes one BabyDetails row of eleven text values. The argument order differs from the
        /// column order: wt is the fifth argument but the third column, and deldate and deltime
        /// follow it as the fourth and fifth columns; the Add calls follow the column order. SrNo
        /// is the serial carried over from the remote record.
        /// </summary>
        public void InsertBabyDetails(string IPDNo, string Sex, string deldate, string deltime, string wt, string Status, string ApgarBirth, string SearchDate, string MonthSearch, string SrNo, string BldGrp)
        {
            var con = new OleDbConnection(GlobalClass.conn);



            var insertCommand = new OleDbCommand("INSERT INTO [BabyDetails] ([IPDNo], [sex],  [wt], [DateOfDel], [TimeOfDel],[SearchDate],[MonthSearch],[Statu],[apgscr], [SrNo],[BldGrp]) VALUES (@IPDNo, @sex, @wt, @DateOfDel, @TimeOfDel, @SearchDate, @MonthSearch, @Statu, @apgscr, @SrNo,@BldGrp)", con);
            insertCommand.CommandType = CommandType.Text;


            insertCommand.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            insertCommand.Parameters["@IPDNo"].Value = IPDNo;

            insertCommand.Parameters.Add(new OleDbParameter("@sex", OleDbType.VarChar));
            insertCommand.Parameters["@sex"].Value = Sex;

            insertCommand.Parameters.Add(new OleDbParameter("@wt", OleDbType.VarChar));
            insertCommand.Parameters["@wt"].Value = wt;

            insertCommand.Parameters.Add(new OleDbParameter("@DateOfDel", OleDbType.VarChar));
            insertCommand.Parameters["@DateOfDel"].Value = deldate;

            insertCommand.Parameters.Add(new OleDbParameter("@TimeOfDel", OleDbType.VarChar));
            insertCommand.Parameters["@TimeOfDel"].Value = deltime;

            insertCommand.Parameters.Add(new OleDbParameter("@SearchDate", OleDbType.VarChar));
            insertCommand.Parameters["@SearchDate"].Value = SearchDate;
            insertCommand.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.VarChar));
            insertCommand.Parameters["@MonthSearch"].Value = MonthSearch;

            insertCommand.Parameters.Add(new OleDbParameter("@Statu", OleDbType.VarChar));
            insertCommand.Parameters["@Statu"].Value = Status;

            insertCommand.Parameters.Add(new OleDbParameter("@apgscr", OleDbType.VarChar));
            insertCommand.Parameters["@apgscr"].Value = ApgarBirth;

            insertCommand.Parameters.Add(new OleDbParameter("@SrNo", OleDbType.VarChar));
            insertCommand.Parameters["@SrNo"].Value = SrNo;

            insertCommand.Parameters.Add(new OleDbParameter("@BldGrp", OleDbType.VarChar));
            insertCommand.Parameters["@BldGrp"].Value = BldGrp;

            con.Open();
            insertCommand.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Copies every baby record the service lists for this case that the local table lacks. For
        /// each listed row it takes SrNo, looks for that SrNo alone in BabyDetails, with the case
        /// number not part of the check, and when none is found fetches the full record by SrNo and
        /// inserts it under this case's IPDNo. Example: the service lists SrNo 5 and 6 and only 5
        /// exists locally; 5 is skipped, 6 is fetched and inserted. An empty list writes nothing.
        /// </summary>
        public void NewBabyDetails(string IPDNo)
        {

            var con = new OleDbConnection(GlobalClass.conn);
            // One request for the list, then one more per entry that has to be copied: a case
            // listing 3 babies with 1 already local costs 1 + 2 web requests and 3 local queries.
            var ds2 = newEntery.GetDeliveryBabyDetailsIPDNo(IPDNo);
            for (int ii = 0; ii < ds2.Tables["BabyDetails"].Rows.Count; ii++)
            {
                string SrNo = ds2.Tables["BabyDetails"].Rows[ii]["SrNo"].ToString();
                // A new adapter and DataSet per iteration; the one connection object is shared,
                // and Fill opens and closes it each time.
                var adp_det = new OleDbDataAdapter("SELECT * FROM BabyDetails Where SrNo=@SrNo", con);
                // The serial is bound as Decimal, so the listed SrNo must be numeric text; an
                // empty or non-numeric value fails conversion when Fill runs, and the exception
                // leaves the constructor.
                adp_det.SelectCommand.Parameters.Add("@SrNo", OleDbType.Decimal).Value = SrNo;

                var dsDetailsDet = new DataSet();
                adp_det.Fill(dsDetailsDet, "BabyDetails");

                if (dsDetailsDet.Tables["BabyDetails"].Rows.Count <= 0)
                {
                    DataSet dsOpdPatient1;
                    // The fetch is by SrNo alone, and the returned row's own case number is not
                    // read; the case number stored is this method's argument.
                    dsOpdPatient1 = newEntery.GetDeliveryBabyDetailsDataSrNo(SrNo);
                    if (dsOpdPatient1.Tables["BabyDetails"].Rows.Count > 0)
                    {
                        string Sex = dsOpdPatient1.Tables["BabyDetails"].Rows[0]["sex"].ToString();
                        string deldate = dsOpdPatient1.Tables["BabyDetails"].Rows[0]["DateOfDel"].ToString();
                        string deltime = dsOpdPatient1.Tables["BabyDetails"].Rows[0]["TimeOfDel"].ToString();
                        string wt = dsOpdPatient1.Tables["BabyDetails"].Rows[0]["wt"].ToString();
                        string Status = dsOpdPatient1.Tables["BabyDetails"].Rows[0]["Statu"].ToString();
                        string ApgarBirth = dsOpdPatient1.Tables["BabyDetails"].Rows[0]["apgscr"].ToString();
                        string SearchDate = dsOpdPatient1.Tables["BabyDetails"].Rows[0]["SearchDate"].ToString();
                        string MonthSearch = dsOpdPatient1.Tables["BabyDetails"].Rows[0]["MonthSearch"].ToString();
                        string BldGrp = dsOpdPatient1.Tables["BabyDetails"].Rows[0]["BldGrp"].ToString();
                        InsertBabyDetails(IPDNo, Sex, deldate, deltime, wt, Status, ApgarBirth, SearchDate, MonthSearch, SrNo, BldGrp);
                    }
                }
            }
        }
        /// <summary>
        /// Writes one Monitoring row of 16 values, all VarChar except SrNo, which is Decimal. IPDNo
        /// is the first argument but the ninth column, and Searchdate comes before MonthSearch
        /// among the arguments but after it among the columns; the Add calls follow the column
        /// order.
        /// </summary>
        public void InsertMonitoring(string IPDNo, string exdate, string extime, string prhr, string SPo2, string RR, string Temp, string BP, string UrineOp, string Searchdate, string MonthSearch, string DoctorNote, string Input, string drname, string ptname, string SrNo)
        {
            var con = new OleDbConnection(GlobalClass.conn);



            var insertCommand = new OleDbCommand("INSERT INTO [Monitoring] ([ExDate], [ExTime], [PRHR], [SPO2], [RR], [Temp], [BP], [UrinOp], [IPDNo], [MonthSearch], [searchdate], [remark], [Inpu], [drname],[PtName],[SrNo]) VALUES (@ExDate, @ExTime, @PRHR, @SPO2, @RR, @Temp, @BP, @UrinOp, @IPDNo, @MonthSearch, @searchdate, @remark, @Inpu, @drname,@PtName,@SrNo)", con);
            insertCommand.CommandType = CommandType.Text;

            insertCommand.Parameters.Add(new OleDbParameter("@ExDate", OleDbType.VarChar));
            insertCommand.Parameters["@ExDate"].Value = exdate;

            insertCommand.Parameters.Add(new OleDbParameter("@ExTime", OleDbType.VarChar));
            insertCommand.Parameters["@ExTime"].Value = extime;

            insertCommand.Parameters.Add(new OleDbParameter("@PRHR", OleDbType.VarChar));
            insertCommand.Parameters["@PRHR"].Value = prhr;

            insertCommand.Parameters.Add(new OleDbParameter("@SPO2", OleDbType.VarChar));
            insertCommand.Parameters["@SPO2"].Value = SPo2;

            insertCommand.Parameters.Add(new OleDbParameter("@RR", OleDbType.VarChar));
            insertCommand.Parameters["@RR"].Value = RR;

            insertCommand.Parameters.Add(new OleDbParameter("@Temp", OleDbType.VarChar));
            insertCommand.Parameters["@Temp"].Value = Temp;

            insertCommand.Parameters.Add(new OleDbParameter("@BP", OleDbType.VarChar));
            insertCommand.Parameters["@BP"].Value = BP;

            insertCommand.Parameters.Add(new OleDbParameter("@UrinOp", OleDbType.VarChar));
            insertCommand.Parameters["@UrinOp"].Value = UrineOp;

            insertCommand.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            insertCommand.Parameters["@IPDNo"].Value = IPDNo;

            // Added before searchdate so that it lines up with the tenth placeholder.
            insertCommand.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.VarChar));
            insertCommand.Parameters["@MonthSearch"].Value = MonthSearch;

            insertCommand.Parameters.Add(new OleDbParameter("@searchdate", OleDbType.VarChar));
            insertCommand.Parameters["@searchdate"].Value = Searchdate;

            insertCommand.Parameters.Add(new OleDbParameter("@remark", OleDbType.VarChar));
            insertCommand.Parameters["@remark"].Value = DoctorNote;

            insertCommand.Parameters.Add(new OleDbParameter("@Inpu", OleDbType.VarChar));
            insertCommand.Parameters["@Inpu"].Value = Input;

            insertCommand.Parameters.Add(new OleDbParameter("@drname", OleDbType.VarChar));
            insertCommand.Parameters["@drname"].Value = drname;

            insertCommand.Parameters.Add(new OleDbParameter("@PtName", OleDbType.VarChar));
            insertCommand.Parameters["@PtName"].Value = ptname;

            // Decimal binding converts the text when the command runs: "12" is stored as 12, while
            // "" or "12a" throws. NewMonitoring calls this only with a non-empty SrNo that has
            // already passed the same conversion in its lookup.
            insertCommand.Parameters.Add(new OleDbParameter("@SrNo", OleDbType.Decimal));
            insertCommand.Parameters["@SrNo"].Value = SrNo;

            con.Open();
            insertCommand.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Per-entry copy like NewBabyDetails, for monitoring entries. Entries whose SrNo is empty,
        /// including a DBNull serial that ToString turns into "", are skipped before any local
        /// query; without that test the Decimal binding in the lookup would fail on the empty text.
        /// Such entries are never copied.
        /// </summary>
        public void NewMonitoring(string IPDNo)
        {

            var con = new OleDbConnection(GlobalClass.conn);
            var ds2 = newEntery.GetMonitoringDetailsIPDNo(IPDNo);
            for (int ii = 0; ii < ds2.Tables["Monitoring"].Rows.Count; ii++)
            {
                string SrNo = ds2.Tables["Monitoring"].Rows[ii]["SrNo"].ToString();
                // Example: a list with serials "7", "" and "9" produces local lookups for 7 and 9
                // only.
                if (SrNo != "")
                {
                    var adp_det = new OleDbDataAdapter("SELECT * FROM Monitoring Where SrNo=@SrNo", con);
                    adp_det.SelectCommand.Parameters.Add("@SrNo", OleDbType.Decimal).Value = SrNo;

                    var dsDetailsDet = new DataSet();
                    adp_det.Fill(dsDetailsDet, "Monitoring");

                    if (dsDetailsDet.Tables["Monitoring"].Rows.Count <= 0)
                    {
                        DataSet dsOpdPatient1;
                        dsOpdPatient1 = newEntery.GetMonitoringDataSrNo(SrNo);
                        if (dsOpdPatient1.Tables["Monitoring"].Rows.Count > 0)
                        {
                            string exdate = dsOpdPatient1.Tables["Monitoring"].Rows[0]["ExDate"].ToString();
                            string extime = dsOpdPatient1.Tables["Monitoring"].Rows[0]["ExTime"].ToString();
                            string prhr = dsOpdPatient1.Tables["Monitoring"].Rows[0]["PRHR"].ToString();
                            string SPo2 = dsOpdPatient1.Tables["Monitoring"].Rows[0]["SPO2"].ToString();
                            string RR = dsOpdPatient1.Tables["Monitoring"].Rows[0]["RR"].ToString();
                            string Temp = dsOpdPatient1.Tables["Monitoring"].Rows[0]["Temp"].ToString();
                            string BP = dsOpdPatient1.Tables["Monitoring"].Rows[0]["BP"].ToString();
                            string UrineOp = dsOpdPatient1.Tables["Monitoring"].Rows[0]["UrinOp"].ToString();
                            string SearchDate = dsOpdPatient1.Tables["Monitoring"].Rows[0]["SearchDate"].ToString();
                            string MonthSearch = dsOpdPatient1.Tables["Monitoring"].Rows[0]["MonthSearch"].ToString();
                            string DoctorNote = dsOpdPatient1.Tables["Monitoring"].Rows[0]["remark"].ToString();
                            string Input = dsOpdPatient1.Tables["Monitoring"].Rows[0]["Inpu"].ToString();
                            string drname = dsOpdPatient1.Tables["Monitoring"].Rows[0]["drname"].ToString();
                            // The patient name comes from lblPatientName rather than the remote
                            // row, and the remote SrNo is kept, so the next run's lookup by serial
                            // finds this row and does not copy it again.
                            InsertMonitoring(IPDNo, exdate, extime, prhr, SPo2, RR, Temp, BP, UrineOp, SearchDate, MonthSearch, DoctorNote, Input, drname, lblPatientName.Text, SrNo);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Writes one Diagnose row for a treatment entry. Every value is VarChar except SearchDate,
        /// MonthSearch and SrNo, which are bound as Decimal further down. The arguments, columns,
        /// placeholders and Add calls share one order.
        /// </summary>
        public void InsertTreatment(string IPDNo, string medtyp, string MedName1, string Dose1, string Days1, string totqty1, string medadvice, string acti, string dosety, string route, string narcodrug, string batchno, string ExDate, string SearchDate, string MonthSearch, string SrNo, string StartTime, string EndTime, string GivenBy)
        {
            // totqty1 is stored as text; empty text becomes "0" so the column never holds an empty
            // quantity. A DBNull quantity on the remote row arrives here as "" through ToString
            // and is stored as "0".
            if (totqty1 == "")
            {
                totqty1 = "0";
            }

            var con = new OleDbConnection(GlobalClass.conn);
            string sqlCommand = "INSERT INTO [Diagnose] ([IPDNo], [medtyp], [MedName1], [Dose1], [Days1], [totqty1], [medadvice], [acti], [dosety], [route], [narcodrug], [batchno], [ExDate], [SearchDate], [MonthSearch], [SrNo], [StartTime], [EndTime], [GivenBy]) VALUES (@IPDNo, @medtyp, @MedName1, @Dose1, @Days1, @totqty1, @medadvice, @acti, @dosety, @route, @narcodrug, @batchno, @ExDate, @SearchDate, @MonthSearch, @SrNo, @StartTime, @EndTime, @GivenBy)";
            OleDbCommand insertCommand = new OleDbCommand(sqlCommand, con);
            insertCommand.CommandType = CommandType.Text;




            insertCommand.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            insertCommand.Parameters["@IPDNo"].Value = IPDNo;


            insertCommand.Parameters.Add(new OleDbParameter("@medtyp", OleDbType.VarChar));
            insertCommand.Parameters["@medtyp"].Value = medtyp;

            insertCommand.Parameters.Add(new OleDbParameter("@MedName1", OleDbType.VarChar));
            insertCommand.Parameters["@MedName1"].Value = MedName1;

            insertCommand.Parameters.Add(new OleDbParameter("@Dose1", OleDbType.VarChar));
            insertCommand.Parameters["@Dose1"].Value = Dose1;

            insertCommand.Parameters.Add(new OleDbParameter("@Days1", OleDbType.VarChar));
            insertCommand.Parameters["@Days1"].Value = Days1;

            insertCommand.Parameters.Add(new OleDbParameter("@totqty1", OleDbType.VarChar));
            insertCommand.Parameters["@totqty1"].Value = totqty1;

            insertCommand.Parameters.Add(new OleDbParameter("@medadvice", OleDbType.VarChar));
            insertCommand.Parameters["@medadvice"].Value = medadvice;

            insertCommand.Parameters.Add(new OleDbParameter("@acti", OleDbType.VarChar));
            insertCommand.Parameters["@acti"].Value = acti;

            insertCommand.Parameters.Add(new OleDbParameter("@dosety", OleDbType.VarChar));
            insertCommand.Parameters["@dosety"].Value = dosety;

            insertCommand.Parameters.Add(new OleDbParameter("@route", OleDbType.VarChar));
            insertCommand.Parameters["@route"].Value = route;

            insertCommand.Parameters.Add(new OleDbParameter("@narcodrug", OleDbType.VarChar));
            insertCommand.Parameters["@narcodrug"].Value = narcodrug;

            insertCommand.Parameters.Add(new OleDbParameter("@batchno", OleDbType.VarChar));
            insertCommand.Parameters["@batchno"].Value = batchno;

            insertCommand.Parameters.Add(new OleDbParameter("@ExDate", OleDbType.VarChar));
            insertCommand.Parameters["@ExDate"].Value = ExDate;

            // SearchDate, MonthSearch and SrNo are bound as Decimal. An empty SearchDate or
            // MonthSearch is stored as null; SrNo must arrive as numeric text or the insert throws
            // during conversion.
            insertCommand.Parameters.Add(new OleDbParameter("@SearchDate", OleDbType.Decimal));
            // The (object) cast gives both branches of the conditional one common type; DBNull and
            // string have none otherwise, and the expression would not compile.
            insertCommand.Parameters["@SearchDate"].Value = SearchDate == "" ? (object)DBNull.Value : SearchDate;

            insertCommand.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.Decimal));
            insertCommand.Parameters["@MonthSearch"].Value = MonthSearch == "" ? (object)DBNull.Value : MonthSearch;

            insertCommand.Parameters.Add(new OleDbParameter("@SrNo", OleDbType.Decimal));
            // By the time this runs, NewTreatment has already bound the same SrNo text as Decimal
            // in its lookup, so a value that reaches here has converted once; the remote serial is
            // kept so later lookups find this row.
            insertCommand.Parameters["@SrNo"].Value = SrNo;
            insertCommand.Parameters.Add(new OleDbParameter("@StartTime", OleDbType.VarChar));
            insertCommand.Parameters["@StartTime"].Value = StartTime;

            insertCommand.Parameters.Add(new OleDbParameter("@EndTime", OleDbType.VarChar));
            insertCommand.Parameters["@EndTime"].Value = EndTime;

            insertCommand.Parameters.Add(new OleDbParameter("@GivenBy", OleDbType.VarChar));
            insertCommand.Parameters["@GivenBy"].Value = GivenBy;

            con.Open();
            insertCommand.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Per-entry copy of medication entries into the local Diagnose table. Both web results
        /// carry their rows in a table named IPDDiagnose, not Diagnose. Each listed SrNo is looked
        /// up locally by serial alone; serials with no local row are fetched one at a time and
        /// inserted under this case's IPDNo.
        /// </summary>
        public void NewTreatment(string IPDNo)
        {

            var con = new OleDbConnection(GlobalClass.conn);
            var ds2 = newEntery.GetIPDMedTreatDataIPD(IPDNo);
            for (int ii = 0; ii < ds2.Tables["IPDDiagnose"].Rows.Count; ii++)
            {
                // Unlike NewMonitoring there is no empty test here, so every listed serial must be
                // numeric text for the Decimal lookup below.
                string SrNo = ds2.Tables["IPDDiagnose"].Rows[ii]["SrNo"].ToString();
                var adp_det = new OleDbDataAdapter("SELECT * FROM Diagnose Where SrNo=@SrNo", con);
                adp_det.SelectCommand.Parameters.Add("@SrNo", OleDbType.Decimal).Value = SrNo;

                var dsDetailsDet = new DataSet();
                adp_det.Fill(dsDetailsDet, "Diagnose");

                if (dsDetailsDet.Tables["Diagnose"].Rows.Count <= 0)
                {
                    DataSet dsOpdPatient1;
                    // The single-record fetch is by SrNo; only row 0 of its IPDDiagnose table is
                    // copied.
                    dsOpdPatient1 = newEntery.GetIPDMedTreatDataSrNo(SrNo);

                    if (dsOpdPatient1.Tables["IPDDiagnose"].Rows.Count > 0)
                    {
                        string medtyp = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["medtyp"].ToString();
                        string MedName1 = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["MedName1"].ToString();
                        string Dose1 = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["Dose1"].ToString();
                        string Days1 = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["Days1"].ToString();
                        string totqty1 = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["totqty1"].ToString();
                        string medadvice = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["medadvice"].ToString();
                        string acti = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["acti"].ToString();
                        string dosety = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["dosety"].ToString();
                        string route = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["route"].ToString();
                        string narcodrug = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["narcodrug"].ToString();
                        string batchno = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["batchno"].ToString();
                        string ExDate = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["ExDate"].ToString();
                        string SearchDate = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["SearchDate"].ToString();
                        string MonthSearch = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["MonthSearch"].ToString();
                        string StartTime = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["StartTime"].ToString();
                        string EndTime = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["EndTime"].ToString();
                        string GivenBy = dsOpdPatient1.Tables["IPDDiagnose"].Rows[0]["GivenBy"].ToString();

                        // SrNo is passed from the list row rather than from the fetched record, so
                        // the stored serial is the one the lookup just tested.
                        InsertTreatment(IPDNo, medtyp, MedName1, Dose1, Days1, totqty1, medadvice, acti, dosety, route, narcodrug, batchno, ExDate, SearchDate, MonthSearch, SrNo, StartTime, EndTime, GivenBy);
                    }
                }
            }
        }
        /// <summary>
        /// Writes one NewBill line item. billno, Charge, qty, totamt, SearchDate and MonthSearch
        /// are bound as Decimal; the three amount fields are defaulted to "0" when empty so they
        /// convert, while billno and the two search fields are passed through unchanged and must
        /// already be numeric text. The item text goes into name1, which NewBilling1 also uses as
        /// the lookup key. CommandType is left at its default, Text.
        /// </summary>
        public void InsertBilling(string IPDNo, string billno, string billdate, string particulars, string charge, string quantity, string totamt, string SearchDate, string MonthSearch)
        {
            // Example: a remote line with Charge "150", qty null and totamt "150" arrives as
            // "150", "" and "150"; qty becomes "0" and the row stores 150, 0 and 150.
            if (charge == "")
            {
                charge = "0";
            }
            if (quantity == "")
            {
                quantity = "0";
            }
            if (totamt == "")
            {
                totamt = "0";
            }
            string insertQuery = "INSERT INTO [NewBill] ([IPDNo], [billno], [bdate], [name1], [Charge], [qty], [totamt], [SearchDate], [MonthSearch]) VALUES (@IPDNo, @billno, @bdate, @name1, @Charge, @qty, @totamt, @SearchDate, @MonthSearch)";


            var con = new OleDbConnection(GlobalClass.conn);
            var insertCommand = new OleDbCommand(insertQuery, con);

            insertCommand.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            insertCommand.Parameters["@IPDNo"].Value = IPDNo;

            insertCommand.Parameters.Add(new OleDbParameter("@billno", OleDbType.Decimal));
            insertCommand.Parameters["@billno"].Value = billno;

            insertCommand.Parameters.Add(new OleDbParameter("@bdate", OleDbType.VarChar));
            insertCommand.Parameters["@bdate"].Value = billdate;

            insertCommand.Parameters.Add(new OleDbParameter("@name1", OleDbType.VarChar));
            insertCommand.Parameters["@name1"].Value = particulars;

            insertCommand.Parameters.Add(new OleDbParameter("@Charge", OleDbType.Decimal));
            insertCommand.Parameters["@Charge"].Value = charge;

            insertCommand.Parameters.Add(new OleDbParameter("@qty", OleDbType.Decimal));
            insertCommand.Parameters["@qty"].Value = quantity;

            insertCommand.Parameters.Add(new OleDbParameter("@totamt", OleDbType.Decimal));
            insertCommand.Parameters["@totamt"].Value = totamt;

            insertCommand.Parameters.Add(new OleDbParameter("@SearchDate", OleDbType.Decimal));
            insertCommand.Parameters["@SearchDate"].Value = SearchDate;

            insertCommand.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.Decimal));
            insertCommand.Parameters["@MonthSearch"].Value = MonthSearch;

            con.Open();
            insertCommand.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Copies bill line items this case lacks locally. A line is identified by the case number
        /// plus its name1 text, not by a serial, so two remote lines with the same name1 collapse
        /// into one: the first iteration finds no local row, fetches by case and name1 and inserts
        /// row 0 of that result, and the second iteration then finds the row just inserted and
        /// skips. An empty bill list writes nothing.
        /// </summary>
        public void NewBilling1(string IPDNo)
        {

            var con = new OleDbConnection(GlobalClass.conn);
            var ds2 = newEntery.GetNewBill(IPDNo);

            for (int ii = 0; ii < ds2.Tables["NewBill"].Rows.Count; ii++)
            {
                // The variable named SrNo holds the line's name1 text; it serves as the local
                // lookup value, the remote lookup value and the particulars stored by
                // InsertBilling.
                string SrNo = ds2.Tables["NewBill"].Rows[ii]["name1"].ToString();
                var adp_det = new OleDbDataAdapter("SELECT * FROM NewBill Where IPDNo=@IPDNo AND name1=@name1 ", con);
                // Both values are bound as strings in the same order as the two placeholders in
                // the WHERE clause, which positional binding requires.
                adp_det.SelectCommand.Parameters.AddWithValue("@IPDNo", IPDNo);
                adp_det.SelectCommand.Parameters.AddWithValue("@name1", SrNo);

                var dsDetailsDet = new DataSet();
                adp_det.Fill(dsDetailsDet, "NewBill");

                if (dsDetailsDet.Tables["NewBill"].Rows.Count <= 0)
                {
                    DataSet dsOpdPatient1;
                    // The fetch takes both the case number and the item text; only row 0 is
                    // copied, and the item text stored is the list row's name1, not a value read
                    // from this result.
                    dsOpdPatient1 = newEntery.GetNewBillDetails(IPDNo, SrNo);

                    if (dsOpdPatient1.Tables["NewBill"].Rows.Count > 0)
                    {
                        string billno = dsOpdPatient1.Tables["NewBill"].Rows[0]["billno"].ToString();
                        string bdate = dsOpdPatient1.Tables["NewBill"].Rows[0]["bdate"].ToString();
                        string Charge = dsOpdPatient1.Tables["NewBill"].Rows[0]["Charge"].ToString();
                        string qty = dsOpdPatient1.Tables["NewBill"].Rows[0]["qty"].ToString();
                        string totamt = dsOpdPatient1.Tables["NewBill"].Rows[0]["totamt"].ToString();
                        string SearchDate = dsOpdPatient1.Tables["NewBill"].Rows[0]["SearchDate"].ToString();
                        string MonthSearch = dsOpdPatient1.Tables["NewBill"].Rows[0]["MonthSearch"].ToString();
                        // Charge, qty and totamt may arrive here empty from a DBNull through
                        // ToString; InsertBilling turns those into "0", but billno, SearchDate and
                        // MonthSearch get no such default.
                        InsertBilling(IPDNo, billno, bdate, SrNo, Charge, qty, totamt, SearchDate, MonthSearch);
                    }
                }
            }
        }



        /// <summary>
        /// Hides rather than closes, so the form, its controls and its state stay in memory and
        /// Dispose is not triggered. The designer turns the control box off, so the title bar
        /// offers no close button and this button is the form's own way out.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Hide();
        }

        /// <summary>
        /// Each view button follows this shape: a new NewFormView receives the case number and
        /// patient name from the labels plus a fixed view key, joins this form's MDI container, and
        /// opens modelessly. Every click creates another instance; nothing tracks or reuses a view
        /// that is already open.
        /// </summary>
        private void btnAdmission_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "Admission");
            // If this form has no MDI parent the value is null and the view opens as an ordinary
            // top-level window.
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnInvestigation_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "Investigation");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnPreOprative_Click(object sender, EventArgs e)
        {
            // Two buttons open anaesthesia assessments with distinct keys: this one, captioned
            // "Pre  Operative Anesthesia Assessment", sends "PreOperAnaesthesia", while
            // btnPreAnaesthesia sends "PRE-ANASTHESIA".
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "PreOperAnaesthesia");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnAnaesthesiaRecord_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "AnaesthesiaRecord");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnOperation_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "OperationNote");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnSurgicalChecklist_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "SurgicalSafety");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnTreatment_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "Treatment");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnInitialAssessment_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "InitialAssessment");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnPreAnaesthesia_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "PRE-ANASTHESIA");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnMonitoring_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "MONITORING");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnDoctorSheet_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "DOCTOR SHEET");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnPreOperative_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "PRE-OPERATIVE");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnDischargeCard_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "DISCHARGE CARD");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnPostOperative_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "Post Operative");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnConsentAnaesthesia_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "AnaesthesiaConsent");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnRecoveryRoom_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "RecoveryRoom");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void btnNurseAssessment_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "NURSES INITIAL");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }
        private void btnConsentMarathi_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "AnaesthesiaConsentHindi");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            NewFormView newFormView = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "NewOtherPic");
            newFormView.MdiParent = MdiParent;
            newFormView.Show();
        }

        /// <summary>
        /// Standard designer disposal: components is disposed only when disposing is true and it
        /// exists, and base.Dispose then disposes the child controls through the Controls
        /// collection. Because btnExit only hides the form and nothing in this form calls Close,
        /// disposal has to come from outside it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: buttons stand in three columns at x 21, 228 and 463 and in rows
        /// about 46 to 49 pixels apart from y 79, alternating DimGray with gold text and Linen with
        /// black text, while Exit and Procedure Images share the bottom row at y 388. The window is
        /// fixed-size, centred on screen and has no control box. Both value labels start as "Data"
        /// until the constructor overwrites them, and SuspendLayout/ResumeLayout hold layout until
        /// every control is added.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDischargeCard = new System.Windows.Forms.Button();
            this.btnMonitoring = new System.Windows.Forms.Button();
            this.btnTreatment = new System.Windows.Forms.Button();
            this.btnDoctorSheet = new System.Windows.Forms.Button();
            this.btnPostOperative = new System.Windows.Forms.Button();
            this.btnOperation = new System.Windows.Forms.Button();
            this.btnRecoveryRoom = new System.Windows.Forms.Button();
            this.btnConsentAnaesthesia = new System.Windows.Forms.Button();
            this.btnConsentMarathi = new System.Windows.Forms.Button();
            this.btnAnaesthesiaRecord = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.lblIPDNo = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.btnInvestigation = new System.Windows.Forms.Button();
            this.btnPreOperative = new System.Windows.Forms.Button();
            this.btnPreAnaesthesia = new System.Windows.Forms.Button();
            this.btnInitialAssessment = new System.Windows.Forms.Button();
            this.btnAdmission = new System.Windows.Forms.Button();
            this.btnPreOprative = new System.Windows.Forms.Button();
            this.btnSurgicalChecklist = new System.Windows.Forms.Button();
            this.btnNurseAssessment = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnDischargeCard
            // 
            this.btnDischargeCard.BackColor = System.Drawing.Color.DimGray;
            this.btnDischargeCard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDischargeCard.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnDischargeCard.ForeColor = System.Drawing.Color.Gold;
            this.btnDischargeCard.Location = new System.Drawing.Point(21, 268);
            this.btnDischargeCard.Name = "btnDischargeCard";
            this.btnDischargeCard.Size = new System.Drawing.Size(191, 32);
            this.btnDischargeCard.TabIndex = 1801;
            this.btnDischargeCard.Text = "DISCHARGE CARD";
            this.btnDischargeCard.UseVisualStyleBackColor = false;
            this.btnDischargeCard.Click += new System.EventHandler(this.btnDischargeCard_Click);
            // 
            // btnMonitoring
            // 
            this.btnMonitoring.BackColor = System.Drawing.Color.Linen;
            this.btnMonitoring.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMonitoring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnMonitoring.ForeColor = System.Drawing.Color.Black;
            this.btnMonitoring.Location = new System.Drawing.Point(21, 220);
            this.btnMonitoring.Name = "btnMonitoring";
            this.btnMonitoring.Size = new System.Drawing.Size(191, 32);
            this.btnMonitoring.TabIndex = 1800;
            this.btnMonitoring.Text = "MONITORING";
            this.btnMonitoring.UseVisualStyleBackColor = false;
            this.btnMonitoring.Click += new System.EventHandler(this.btnMonitoring_Click);
            // 
            // btnTreatment
            // 
            this.btnTreatment.BackColor = System.Drawing.Color.DimGray;
            this.btnTreatment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTreatment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnTreatment.ForeColor = System.Drawing.Color.Gold;
            this.btnTreatment.Location = new System.Drawing.Point(21, 172);
            this.btnTreatment.Name = "btnTreatment";
            this.btnTreatment.Size = new System.Drawing.Size(191, 32);
            this.btnTreatment.TabIndex = 1799;
            this.btnTreatment.Text = "TREATMENT";
            this.btnTreatment.UseVisualStyleBackColor = false;
            this.btnTreatment.Click += new System.EventHandler(this.btnTreatment_Click);
            // 
            // btnDoctorSheet
            // 
            this.btnDoctorSheet.BackColor = System.Drawing.Color.Linen;
            this.btnDoctorSheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDoctorSheet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnDoctorSheet.ForeColor = System.Drawing.Color.Black;
            this.btnDoctorSheet.Location = new System.Drawing.Point(228, 219);
            this.btnDoctorSheet.Name = "btnDoctorSheet";
            this.btnDoctorSheet.Size = new System.Drawing.Size(221, 32);
            this.btnDoctorSheet.TabIndex = 1798;
            this.btnDoctorSheet.Text = "DOCTOR SHEET";
            this.btnDoctorSheet.UseVisualStyleBackColor = false;
            this.btnDoctorSheet.Click += new System.EventHandler(this.btnDoctorSheet_Click);
            // 
            // btnPostOperative
            // 
            this.btnPostOperative.BackColor = System.Drawing.Color.DimGray;
            this.btnPostOperative.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPostOperative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnPostOperative.ForeColor = System.Drawing.Color.Gold;
            this.btnPostOperative.Location = new System.Drawing.Point(228, 268);
            this.btnPostOperative.Name = "btnPostOperative";
            this.btnPostOperative.Size = new System.Drawing.Size(221, 32);
            this.btnPostOperative.TabIndex = 1797;
            this.btnPostOperative.Text = "POST OPERATIVE ORDERS";
            this.btnPostOperative.UseVisualStyleBackColor = false;
            this.btnPostOperative.Click += new System.EventHandler(this.btnPostOperative_Click);
            // 
            // btnOperation
            // 
            this.btnOperation.BackColor = System.Drawing.Color.Linen;
            this.btnOperation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOperation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnOperation.ForeColor = System.Drawing.Color.Black;
            this.btnOperation.Location = new System.Drawing.Point(228, 125);
            this.btnOperation.Name = "btnOperation";
            this.btnOperation.Size = new System.Drawing.Size(221, 32);
            this.btnOperation.TabIndex = 1796;
            this.btnOperation.Text = "OPERATION NOTES";
            this.btnOperation.UseVisualStyleBackColor = false;
            this.btnOperation.Click += new System.EventHandler(this.btnOperation_Click);
            // 
            // btnRecoveryRoom
            // 
            this.btnRecoveryRoom.BackColor = System.Drawing.Color.Linen;
            this.btnRecoveryRoom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRecoveryRoom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnRecoveryRoom.ForeColor = System.Drawing.Color.Black;
            this.btnRecoveryRoom.Location = new System.Drawing.Point(21, 313);
            this.btnRecoveryRoom.Name = "btnRecoveryRoom";
            this.btnRecoveryRoom.Size = new System.Drawing.Size(191, 51);
            this.btnRecoveryRoom.TabIndex = 1795;
            this.btnRecoveryRoom.Text = "Recovery Room Observation";
            this.btnRecoveryRoom.UseVisualStyleBackColor = false;
            this.btnRecoveryRoom.Click += new System.EventHandler(this.btnRecoveryRoom_Click);
            // 
            // btnConsentAnaesthesia
            // 
            this.btnConsentAnaesthesia.BackColor = System.Drawing.Color.DimGray;
            this.btnConsentAnaesthesia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsentAnaesthesia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnConsentAnaesthesia.ForeColor = System.Drawing.Color.Gold;
            this.btnConsentAnaesthesia.Location = new System.Drawing.Point(463, 268);
            this.btnConsentAnaesthesia.Name = "btnConsentAnaesthesia";
            this.btnConsentAnaesthesia.Size = new System.Drawing.Size(346, 32);
            this.btnConsentAnaesthesia.TabIndex = 1794;
            this.btnConsentAnaesthesia.Text = "Consent for Anaesthesia / Analgesia / Sedation ";
            this.btnConsentAnaesthesia.UseVisualStyleBackColor = false;
            this.btnConsentAnaesthesia.Click += new System.EventHandler(this.btnConsentAnaesthesia_Click);
            // 
            // btnConsentMarathi
            // 
            this.btnConsentMarathi.BackColor = System.Drawing.Color.Linen;
            this.btnConsentMarathi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsentMarathi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnConsentMarathi.ForeColor = System.Drawing.Color.Black;
            this.btnConsentMarathi.Location = new System.Drawing.Point(463, 314);
            this.btnConsentMarathi.Name = "btnConsentMarathi";
            this.btnConsentMarathi.Size = new System.Drawing.Size(346, 49);
            this.btnConsentMarathi.TabIndex = 1793;
            this.btnConsentMarathi.Text = "Consent for Anaesthesia / Analgesia / Sedation  Marathi";
            this.btnConsentMarathi.UseVisualStyleBackColor = false;
            this.btnConsentMarathi.Click += new System.EventHandler(this.btnConsentMarathi_Click);
            // 
            // btnAnaesthesiaRecord
            // 
            this.btnAnaesthesiaRecord.BackColor = System.Drawing.Color.Linen;
            this.btnAnaesthesiaRecord.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAnaesthesiaRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnAnaesthesiaRecord.ForeColor = System.Drawing.Color.Black;
            this.btnAnaesthesiaRecord.Location = new System.Drawing.Point(21, 125);
            this.btnAnaesthesiaRecord.Name = "btnAnaesthesiaRecord";
            this.btnAnaesthesiaRecord.Size = new System.Drawing.Size(191, 32);
            this.btnAnaesthesiaRecord.TabIndex = 1792;
            this.btnAnaesthesiaRecord.Text = "Ansthesia Record";
            this.btnAnaesthesiaRecord.UseVisualStyleBackColor = false;
            this.btnAnaesthesiaRecord.Click += new System.EventHandler(this.btnAnaesthesiaRecord_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.ForeColor = System.Drawing.Color.Yellow;
            this.label9.Location = new System.Drawing.Point(22, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 16);
            this.label9.TabIndex = 1790;
            this.label9.Text = "IPDNo";
            // 
            // lblIPDNo
            // 
            this.lblIPDNo.AutoSize = true;
            this.lblIPDNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIPDNo.ForeColor = System.Drawing.Color.Lime;
            this.lblIPDNo.Location = new System.Drawing.Point(81, 30);
            this.lblIPDNo.Name = "lblIPDNo";
            this.lblIPDNo.Size = new System.Drawing.Size(39, 18);
            this.lblIPDNo.TabIndex = 1791;
            this.lblIPDNo.Text = "Data";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label43.ForeColor = System.Drawing.Color.Yellow;
            this.label43.Location = new System.Drawing.Point(218, 32);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(70, 18);
            this.label43.TabIndex = 1788;
            this.label43.Text = "Patient :";
            // 
            // lblPatientName
            // 
            this.lblPatientName.AutoSize = true;
            this.lblPatientName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPatientName.ForeColor = System.Drawing.Color.Lime;
            this.lblPatientName.Location = new System.Drawing.Point(293, 32);
            this.lblPatientName.Name = "lblPatientName";
            this.lblPatientName.Size = new System.Drawing.Size(39, 18);
            this.lblPatientName.TabIndex = 1789;
            this.lblPatientName.Text = "Data";
            // 
            // btnInvestigation
            // 
            this.btnInvestigation.BackColor = System.Drawing.Color.DimGray;
            this.btnInvestigation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInvestigation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnInvestigation.ForeColor = System.Drawing.Color.Gold;
            this.btnInvestigation.Location = new System.Drawing.Point(228, 79);
            this.btnInvestigation.Name = "btnInvestigation";
            this.btnInvestigation.Size = new System.Drawing.Size(221, 32);
            this.btnInvestigation.TabIndex = 1787;
            this.btnInvestigation.Text = "INVESTIGATION SHEET";
            this.btnInvestigation.UseVisualStyleBackColor = false;
            this.btnInvestigation.Click += new System.EventHandler(this.btnInvestigation_Click);
            // 
            // btnPreOperative
            // 
            this.btnPreOperative.BackColor = System.Drawing.Color.Linen;
            this.btnPreOperative.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreOperative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnPreOperative.ForeColor = System.Drawing.Color.Black;
            this.btnPreOperative.Location = new System.Drawing.Point(463, 219);
            this.btnPreOperative.Name = "btnPreOperative";
            this.btnPreOperative.Size = new System.Drawing.Size(346, 32);
            this.btnPreOperative.TabIndex = 1786;
            this.btnPreOperative.Text = "PRE-OPERATIVE CHECK LIST";
            this.btnPreOperative.UseVisualStyleBackColor = false;
            this.btnPreOperative.Click += new System.EventHandler(this.btnPreOperative_Click);
            // 
            // btnPreAnaesthesia
            // 
            this.btnPreAnaesthesia.BackColor = System.Drawing.Color.DimGray;
            this.btnPreAnaesthesia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreAnaesthesia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnPreAnaesthesia.ForeColor = System.Drawing.Color.Gold;
            this.btnPreAnaesthesia.Location = new System.Drawing.Point(463, 173);
            this.btnPreAnaesthesia.Name = "btnPreAnaesthesia";
            this.btnPreAnaesthesia.Size = new System.Drawing.Size(346, 32);
            this.btnPreAnaesthesia.TabIndex = 1785;
            this.btnPreAnaesthesia.Text = "PRE-ANASTHESIA ASSESSMENT";
            this.btnPreAnaesthesia.UseVisualStyleBackColor = false;
            this.btnPreAnaesthesia.Click += new System.EventHandler(this.btnPreAnaesthesia_Click);
            // 
            // btnInitialAssessment
            // 
            this.btnInitialAssessment.BackColor = System.Drawing.Color.DimGray;
            this.btnInitialAssessment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInitialAssessment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnInitialAssessment.ForeColor = System.Drawing.Color.Gold;
            this.btnInitialAssessment.Location = new System.Drawing.Point(228, 173);
            this.btnInitialAssessment.Name = "btnInitialAssessment";
            this.btnInitialAssessment.Size = new System.Drawing.Size(221, 32);
            this.btnInitialAssessment.TabIndex = 1784;
            this.btnInitialAssessment.Text = "INITIAL ASSESSMENT";
            this.btnInitialAssessment.UseVisualStyleBackColor = false;
            this.btnInitialAssessment.Click += new System.EventHandler(this.btnInitialAssessment_Click);
            // 
            // btnAdmission
            // 
            this.btnAdmission.BackColor = System.Drawing.Color.DimGray;
            this.btnAdmission.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdmission.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnAdmission.ForeColor = System.Drawing.Color.Gold;
            this.btnAdmission.Location = new System.Drawing.Point(21, 79);
            this.btnAdmission.Name = "btnAdmission";
            this.btnAdmission.Size = new System.Drawing.Size(191, 32);
            this.btnAdmission.TabIndex = 1783;
            this.btnAdmission.Text = "ADMISSION FORM";
            this.btnAdmission.UseVisualStyleBackColor = false;
            this.btnAdmission.Click += new System.EventHandler(this.btnAdmission_Click);
            // 
            // btnPreOprative
            // 
            this.btnPreOprative.BackColor = System.Drawing.Color.DimGray;
            this.btnPreOprative.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPreOprative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnPreOprative.ForeColor = System.Drawing.Color.Gold;
            this.btnPreOprative.Location = new System.Drawing.Point(463, 79);
            this.btnPreOprative.Name = "btnPreOprative";
            this.btnPreOprative.Size = new System.Drawing.Size(346, 32);
            this.btnPreOprative.TabIndex = 1782;
            this.btnPreOprative.Text = "Pre  Operative Anesthesia Assessment";
            this.btnPreOprative.UseVisualStyleBackColor = false;
            this.btnPreOprative.Click += new System.EventHandler(this.btnPreOprative_Click);
            // 
            // btnSurgicalChecklist
            // 
            this.btnSurgicalChecklist.BackColor = System.Drawing.Color.Linen;
            this.btnSurgicalChecklist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSurgicalChecklist.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSurgicalChecklist.ForeColor = System.Drawing.Color.Black;
            this.btnSurgicalChecklist.Location = new System.Drawing.Point(463, 125);
            this.btnSurgicalChecklist.Name = "btnSurgicalChecklist";
            this.btnSurgicalChecklist.Size = new System.Drawing.Size(346, 32);
            this.btnSurgicalChecklist.TabIndex = 1781;
            this.btnSurgicalChecklist.Text = "SURGICAL SAFETY CHECKLIST";
            this.btnSurgicalChecklist.UseMnemonic = false;
            this.btnSurgicalChecklist.UseVisualStyleBackColor = false;
            this.btnSurgicalChecklist.Click += new System.EventHandler(this.btnSurgicalChecklist_Click);
            // 
            // btnNurseAssessment
            // 
            this.btnNurseAssessment.BackColor = System.Drawing.Color.Linen;
            this.btnNurseAssessment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNurseAssessment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnNurseAssessment.ForeColor = System.Drawing.Color.Black;
            this.btnNurseAssessment.Location = new System.Drawing.Point(228, 312);
            this.btnNurseAssessment.Name = "btnNurseAssessment";
            this.btnNurseAssessment.Size = new System.Drawing.Size(221, 51);
            this.btnNurseAssessment.TabIndex = 1780;
            this.btnNurseAssessment.Text = "NURSES INITIAL ASSESSMENT";
            this.btnNurseAssessment.UseVisualStyleBackColor = false;
            this.btnNurseAssessment.Click += new System.EventHandler(this.btnNurseAssessment_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnExit.ForeColor = System.Drawing.Color.Snow;
            this.btnExit.Location = new System.Drawing.Point(501, 388);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(191, 32);
            this.btnExit.TabIndex = 1779;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DimGray;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.button1.ForeColor = System.Drawing.Color.Gold;
            this.button1.Location = new System.Drawing.Point(192, 388);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(191, 32);
            this.button1.TabIndex = 1802;
            this.button1.Text = "Procedure Images";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // IPDCaseRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.ClientSize = new System.Drawing.Size(833, 470);
            this.ControlBox = false;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnDischargeCard);
            this.Controls.Add(this.btnMonitoring);
            this.Controls.Add(this.btnTreatment);
            this.Controls.Add(this.btnDoctorSheet);
            this.Controls.Add(this.btnPostOperative);
            this.Controls.Add(this.btnOperation);
            this.Controls.Add(this.btnRecoveryRoom);
            this.Controls.Add(this.btnConsentAnaesthesia);
            this.Controls.Add(this.btnConsentMarathi);
            this.Controls.Add(this.btnAnaesthesiaRecord);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblIPDNo);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lblPatientName);
            this.Controls.Add(this.btnInvestigation);
            this.Controls.Add(this.btnPreOperative);
            this.Controls.Add(this.btnPreAnaesthesia);
            this.Controls.Add(this.btnInitialAssessment);
            this.Controls.Add(this.btnAdmission);
            this.Controls.Add(this.btnPreOprative);
            this.Controls.Add(this.btnSurgicalChecklist);
            this.Controls.Add(this.btnNurseAssessment);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "IPDCaseRecord";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IPDCaseRecord";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
