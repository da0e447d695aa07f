/*
 * Copies one inpatient's case record from a remote web service into the local OleDb database, then
 * acts as a menu that opens record views for that case. The constructor runs nine sync steps in a
 * fixed order. Each New* method first queries the local table; only when nothing matching is there
 * does it fetch the remote rows and hand their values to its paired Insert* method, which runs one
 * parameterised INSERT. Patient, operation, history, investigation and anaesthesia records are
 * matched by IPD number and only the first remote row is copied; baby, monitoring and treatment
 * rows are matched one by one by SrNo, and bill lines by IPD number plus item name. The button
 * handlers each open a NewFormView for the same IPD number and patient name with a different view
 * key.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace IPDAppOnline
{
    public partial class IPDCaseObesRecord : Form
    {
        /// <summary>
        /// Remote proxy shared by every sync step. Its Get* methods return a DataSet directly, so
        /// each call blocks the constructor until the service answers. Every step indexes a
        /// specific table name in the returned DataSet, and the DataTableCollection indexer returns
        /// null for an unknown name, so a reply without the expected table ends in a
        /// NullReferenceException on the Rows access.
        /// </summary>
        IPDAppOnline.abc.WebService newEntery = new IPDAppOnline.abc.WebService();
        /// <summary>
        /// Both labels must be set before the sync calls. Five steps (patient, operation, history,
        /// investigation, anaesthesia) send lblIPDNo.Text to the service instead of their argument,
        /// and NewOperation and NewMonitoring store lblPatientName.Text as the patient name. The
        /// steps run one after another with no error handling, so an exception in any one of them
        /// stops construction and the later steps never run. Rows already inserted by earlier steps
        /// stay, because each insert commits on its own with no transaction.
        /// </summary>
        public IPDCaseObesRecord(String ipdno,String PtName)
        {
            // Must come first: it creates lblIPDNo and lblPatientName, which the next two lines
            // write into and the sync steps read back.
            InitializeComponent();
            lblIPDNo.Text = ipdno;
            lblPatientName.Text = PtName;
            // Order of the sync: patient header, operation, history and examination,
            // investigations, anaesthesia, babies, monitoring, treatment, bills. No step reads a
            // table that another step writes, so the order only decides which tables end up filled
            // when a later step throws part way through.
            NewPatientEntery(ipdno);
            NewOperation(ipdno);
            NewHistoryExamination(ipdno);
            NewInvestigate(ipdno);
            NewSurgAnaestisia(ipdno);
            NewBabyDetails(ipdno);
            NewMonitoring(ipdno);
            NewTreatment(ipdno);
            // Bills are mirrored last, so a failure in any earlier step leaves the bill lines for
            // this case uncopied on that opening; the next opening retries every step, and steps
            // whose rows already exist locally skip straight past.
            NewBilling1(ipdno);
            
            

        }
        public void InsertNewPatient(String DOA, String PtName, String PtAge, String PtEdu, String PtQuali, String Huname, String HuAge, String HuEdu,
        String HuQuali, String Religion, String Address, String PerAddress, String PhoneNo, String AdharNo, String HuAdharNo, String SearchDate, String MonthSearch, String HospDept, String OPDFee, 
        String Heig, String weig, String gender, String Status, String OPSrno, String regno, String Relative, String BP, String fever, String drname, String year, String actionTaken, String IPDNo
        ,String DOD,String DOT,String OTSearchDate,String OTMonthSearch,String AdviceonDischarge,String TMonNo,String TYrNo,String SpNotes,String HospCourse,String DOB)
        {
            if (OPDFee == "")
            {
                OPDFee = "0";
            }
            // A remote null arrives as "" because DBNull.ToString() returns an empty string.
            // TMonNo and TYrNo are stored as "0" in that case rather than as empty text, so a
            // record with neither value gets "0" in both columns.
            if (TMonNo == "")
            {
                TMonNo = "0";
            }
            if (TYrNo == "")
            {
                TYrNo = "0";
            }
            // OTSearchDate and OTMonthSearch get the same treatment: an empty value is stored as
            // "0". A patient with no theatre date therefore carries "0" in both OT search columns
            // instead of an empty string.
            if (OTSearchDate == "")
            {
                OTSearchDate = "0";
            }
            if (OTMonthSearch == "")
            {
                OTMonthSearch = "0";
            }
            
            
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            // Placeholder names are mostly short forms of the columns they fill (@huocc fills
            // HuQuali, @serdt fills SearchDate, @mntdt fills MonthSearch); what ties each value to
            // its column is only its position. Adding a column means putting a placeholder and a
            // Parameters.Add call at the same index in both lists, or every later value shifts
            // into the wrong column.
            System.Data.OleDb.OleDbCommand com = new System.Data.OleDb.OleDbCommand("Insert Into PatientDetails(DOA,PtName,PtAge,PtEdu,PtQuali,HuName,HuAge,HuEdu,HuQuali,Religion,Address,PhoneNo,AadharNo,SearchDate,MonthSearch,OPDFee,HuAdharNo,PerAddress,HospDep,Gend,heig,weig,Status1,opsrno,regno,relat,BP,fever,drname,year1,IPDNo,DOD,DOT,OTSearchDate,OTMonthDate,AdviceOnDischarge,TMonNo,TYrNo,ActionTake,SpNotes,HospCourse,DOB) values(@doa,@ptna,@ptag,@ptedu,@ptquali,@huna,@huag,@huedu,@huocc,@reli,@addre,@phoneno,@Adrno,@serdt,@mntdt,@opdfee,@huadhrno,@peraddr,@hospdep,@gend,@heigt,@weig,@status,@opsrno,@regno,@relat,@BP,@fever,@drname,@year1,@ipdno,@DOD,@DOT,@OTSearchDate,@OTMonthDate,@AdviceOnDischarge,@TMonNo,@TYrNo,@ActionTake,@SpNotes,@HospCourse,@DOB)", cn);
            com.CommandType = System.Data.CommandType.Text;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@doa", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@doa"].Value = DOA;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ptna", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ptna"].Value = PtName;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ptag", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ptag"].Value = PtAge;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ptedu", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ptedu"].Value = PtEdu;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ptquali", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ptquali"].Value = PtQuali;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@huna", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@huna"].Value = Huname;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@huag", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@huag"].Value = HuAge;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@huedu", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@huedu"].Value = HuEdu;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@huocc", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@huocc"].Value = HuQuali;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@reli", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@reli"].Value = Religion;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@addre", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@addre"].Value = Address;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@phoneno", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@phoneno"].Value = PhoneNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Adrno", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Adrno"].Value = AdharNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@serdt", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@serdt"].Value = SearchDate;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@mntdt", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@mntdt"].Value = MonthSearch;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@opdfee", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@opdfee"].Value = "0";
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@huadhrno", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@huadhrno"].Value = HuAdharNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@peraddr", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@peraddr"].Value = PerAddress;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@hospdep", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@hospdep"].Value = HospDept;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@gend", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@gend"].Value = gender;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@heigt", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@heigt"].Value = Heig;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@weig", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@weig"].Value = weig;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@status", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@status"].Value = Status;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@opsrno", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@opsrno"].Value = OPSrno;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@regno", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@regno"].Value = regno;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@relat", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@relat"].Value = Relative;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@BP", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@BP"].Value = "";
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@fever", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@fever"].Value = "";
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@drname", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@drname"].Value = drname;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@year1", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@year1"].Value = year;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ipdno", System.Data.OleDb.OleDbType.VarChar));
            // @ipdno is the 31st placeholder, after year1, matching IPDNo's place in the column
            // list. Its value is the IPDNo argument, which NewPatientEntery passes from its own
            // parameter, so the stored key is the same value that step's existence check used.
            com.Parameters["@ipdno"].Value = IPDNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DOD", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@DOD"].Value = DOD;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DOT", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@DOT"].Value = DOT;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@OTSearchDate", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@OTSearchDate"].Value = OTSearchDate;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@OTMonthDate", System.Data.OleDb.OleDbType.VarChar));
            // The OTMonthSearch argument fills the OTMonthDate column; the names differ, but the
            // 35th placeholder and the 35th Add call line up.
            com.Parameters["@OTMonthDate"].Value = OTMonthSearch;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@AdviceOnDischarge", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@AdviceOnDischarge"].Value = AdviceonDischarge;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@TMonNo", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@TMonNo"].Value = TMonNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@TYrNo", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@TYrNo"].Value = TYrNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ActionTake", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ActionTake"].Value = actionTaken;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SpNotes", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@SpNotes"].Value = SpNotes;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HospCourse", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@HospCourse"].Value = HospCourse;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DOB", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@DOB"].Value = DOB;

            // The connection is held open only around the single ExecuteNonQuery. With no
            // transaction the row is committed as soon as the statement succeeds. An exception
            // from ExecuteNonQuery passes up through NewPatientEntery and out of the constructor.
            cn.Open();
            com.ExecuteNonQuery();
            cn.Close();
        }

       /// <summary>
       /// Copies the patient header for IPDNo from the service into PatientDetails, at most once.
       /// The local query runs first; if any row already carries this IPD number the method returns
       /// without contacting the service, so reopening the form for a known case never overwrites
       /// or duplicates the local header, and later changes made on the service are not pulled in
       /// either.
       /// </summary>
       public void NewPatientEntery(String IPDNo)
        {
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            // SELECT * is used only as an existence test; the rows it loads are counted and never
            // read.
            System.Data.OleDb.OleDbDataAdapter ada = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM PatientDetails  Where IPDNo=@IPDNo", cn);
            ada.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            // A null IPDNo is replaced by "", which matches only rows whose IPDNo is an empty
            // string.
            ada.SelectCommand.Parameters["@IPDNo"].Value = IPDNo ?? "";
            System.Data.DataSet ds = new System.Data.DataSet();
            // Fill opens the connection itself when it is closed and closes it again afterwards,
            // so cn is never opened explicitly in this method.
            ada.Fill(ds, "PatientDetails");

            if(ds.Tables["PatientDetails"].Rows.Count>0)
            {
                return;
            }

            // The remote lookup sends lblIPDNo.Text, not the IPDNo argument, so the label must
            // hold the same number as IPDNo; from the constructor both carry the ipdno passed in.
            // The service's reply must contain a table named IPDPatient1.
            DataSet newBabyDs = newEntery.GetIPDPatientSingleData(lblIPDNo.Text);
            // Only the first IPDPatient1 row is read; any further rows for the same number are
            // ignored. With no rows the method returns and nothing is written.
            if (newBabyDs.Tables["IPDPatient1"].Rows.Count>0)
            {
                // Each field is read through the DataRow indexer and ToString(). A DBNull cell
                // becomes "", so a missing remote value is stored as an empty string, or as "0"
                // for the four columns InsertNewPatient defaults. Prefixing "" does not change the
                // value. A column name the remote table does not have makes the indexer throw
                // ArgumentException and ends the step.
                String DOA ="" + newBabyDs.Tables["IPDPatient1"].Rows[0]["DOA"].ToString();
                String PtName ="" + newBabyDs.Tables["IPDPatient1"].Rows[0]["PtName"].ToString();
                String PtAge ="" + newBabyDs.Tables["IPDPatient1"].Rows[0]["PtAge"].ToString();
                String PtEdu ="" + newBabyDs.Tables["IPDPatient1"].Rows[0]["PtEdu"].ToString();
                String PtQuali = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["PtQuali"].ToString();
                String Huname = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["HuName"].ToString();
                String HuAge = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["HuAge"].ToString();
                String HuEdu = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["HuEdu"].ToString();
                String HuQuali = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["HuQuali"].ToString();
                String Religion = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["Religion"].ToString();
                String Address = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["Address"].ToString();
                String PhoneNo = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["PhoneNo"].ToString();
                // The remote column is spelled AadharNo; the value travels through the AdharNo
                // variable into InsertNewPatient's @Adrno placeholder, which fills the local
                // AadharNo column.
                String AdharNo = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["AadharNo"].ToString();
                String SearchDate = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["SearchDate"].ToString();
                String MonthSearch = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["MonthSearch"].ToString();
                String HuAdharNo = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["HuAdharNo"].ToString();
                String PerAddress = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["PerAddress"].ToString();
                String HospDept = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["HospDep"].ToString();
                String gender = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["Gend"].ToString();
                String Heig = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["heig"].ToString();
                String weig = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["weig"].ToString();
                String Status = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["Status1"].ToString();
                String OPSrno = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["opsrno"].ToString();
                String regno = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["regno"].ToString();
            String Relative = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["relat"].ToString();
            String drname = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["drname"].ToString();
            String year = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["year1"].ToString();
            String DOD = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["DOD"].ToString();
            String DOT = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["DOT"].ToString();
            // Read from the remote OTMonthDate column and written back to the local column of the
            // same name by InsertNewPatient.
            String OTSearchDate = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["OTSearchDate"].ToString();
            String OTMonthSearch = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["OTMonthDate"].ToString();
            String AdviceonDischarge = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["AdviceOnDischarge"].ToString();
            String TMonNo = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["TMonNo"].ToString();
            String TYrNo = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["TYrNo"].ToString();
            String actionTaken = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["ActionTake"].ToString();
            String SpNotes = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["SpNotes"].ToString();
            String HospCourse = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["HospCourse"].ToString();
            String DOB = "" + newBabyDs.Tables["IPDPatient1"].Rows[0]["DOB"].ToString();


                // Arguments follow InsertNewPatient's signature, not the column order. The fee
                // slot gets "0" and the BP and fever slots get ""; IPDNo is the argument of this
                // method, so the new row is keyed exactly as the existence check above searched.
                InsertNewPatient(DOA, PtName, PtAge, PtEdu, PtQuali, Huname, HuAge, HuEdu, HuQuali, Religion, Address, PerAddress, PhoneNo, AdharNo, HuAdharNo, SearchDate, MonthSearch, HospDept, "0", Heig, weig, gender, Status, OPSrno, regno, Relative, "","", drname, year, actionTaken, IPDNo,DOD,DOT,OTSearchDate,OTMonthSearch,AdviceonDischarge,TMonNo,TYrNo,SpNotes,HospCourse,DOB);
                return;
            }
            else
            {
                return;
            }

        }
        
        /// <summary>
        /// Writes one Operation row from 32 VarChar values. Positional binding applies as in
        /// InsertNewPatient. MonthSearch comes before SearchDate in both the column list and the
        /// Add calls, while the signature takes SearchDate first; the swap happens here by name, so
        /// callers pass SearchDate before MonthSearch.
        /// </summary>
        public void InsertOperation(String IPDNo, String ptname, String OTDate, String OTTime, String DOOT, String PreOp, String PostMap, String Indication, 
        String operation, String operNote, String IndiNote, String ProvDiag, String Associll, String SearchDate, String MonthSearch, String shortnote, String proce, 
        String monotno, String ExtraNote, String surg1, String surg2, String surg3, String MTPType, String modeofter, String methodofter, String Sex, String Termination, 
        String Yearlyno, String duration, String year1, String MTPRemark,String Indilbl)
        {
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            // Placeholders in the text differ in case from some keys used below (@PtName against
            // "@ptname", @SearchDate against "@searchdate"). This does not matter, because only
            // the position of each Add call decides which column it fills.
            System.Data.OleDb.OleDbCommand com = new System.Data.OleDb.OleDbCommand("INSERT INTO [Operation] ([IPDNo],[PtName], [DOO], [TOO],[DOOT], [PreopMap], [Postopmap], [Indication],[Oper], [OperNote], [IndiNote],[ProvDiag],[Associll], [MonthSearch], [SearchDate], [shortnote], [prcoe], [monotno], [ExtraNote], [surg1], [surg2], [surg3], [MTPType], [modeofter], [methodofter], [Sex], [Termination], [Yearlyno], [duration], [year1], [MTPRemark],[Indilbl]) VALUES (@IPDNo,@PtName, @DOO, @TOO,@DOOT, @PreopMap, @Postopmap, @Indication,@Oper, @OperNote, @IndiNote,@ProvDiag,@Associll, @MonthSearch, @SearchDate, @shortnote, @prcoe, @monotno, @ExtraNote, @surg1, @surg2, @surg3, @MTPType, @modeofter, @methodofter, @Sex, @Termination, @Yearlyno, @duration, @year1, @MTPRemark, @Indilbl)", cn);

            com.CommandType = System.Data.CommandType.Text;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@IPDNo"].Value = IPDNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ptname", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ptname"].Value = ptname;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DOO", System.Data.OleDb.OleDbType.VarChar));
            // OTDate fills the DOO column and OTTime the TOO column; DOOT keeps its own name and
            // sits fifth, after TOO.
            com.Parameters["@DOO"].Value = OTDate;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@TOO", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@TOO"].Value = OTTime;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DOOT", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@DOOT"].Value = DOOT;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@PreopMap", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@PreopMap"].Value = PreOp;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Postopmap", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Postopmap"].Value = PostMap;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Indication", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Indication"].Value = Indication;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Oper", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Oper"].Value = operation;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@OperNote", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@OperNote"].Value = operNote;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IndiNote", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@IndiNote"].Value = IndiNote;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ProvDiag", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ProvDiag"].Value = ProvDiag;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Associll", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Associll"].Value = Associll;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch", System.Data.OleDb.OleDbType.VarChar));
            // Added 14th, before searchdate, because MonthSearch is the 14th column and SearchDate
            // the 15th in the INSERT text.
            com.Parameters["@MonthSearch"].Value = MonthSearch;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@searchdate", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@searchdate"].Value = SearchDate;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@shortnote", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@shortnote"].Value = shortnote;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@prcoe", System.Data.OleDb.OleDbType.VarChar));
            // The proce argument fills the prcoe column; NewOperation reads the remote column of
            // that same spelling and passes it here.
            com.Parameters["@prcoe"].Value = proce;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@monotno", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@monotno"].Value = monotno;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ExtraNote", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ExtraNote"].Value = ExtraNote;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@surg1", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@surg1"].Value = surg1;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@surg2", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@surg2"].Value = surg2;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@surg3", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@surg3"].Value = surg3;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MTPType", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@MTPType"].Value = MTPType;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@modeofter", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@modeofter"].Value = modeofter;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@methodofter", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@methodofter"].Value = methodofter;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Sex", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Sex"].Value = Sex;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Termination", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Termination"].Value = Termination;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Yearlyno", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Yearlyno"].Value = Yearlyno;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@duration", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@duration"].Value = duration;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@year1", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@year1"].Value = year1;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MTPRemark", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@MTPRemark"].Value = MTPRemark;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Indilbl", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Indilbl"].Value = Indilbl;

            // Same commit pattern as the other inserts: opened for one statement, committed
            // without a transaction, closed after it. An exception here ends NewOperation and the
            // constructor.
            cn.Open();
            com.ExecuteNonQuery();
            cn.Close();
        }

        /// <summary>
        /// Mirrors at most one Operation row per IPD number, on the same pattern as
        /// NewPatientEntery: any local Operation row with this IPDNo ends the step; otherwise the
        /// first row from GetOperationDetailsIPDNo is copied, and an empty reply writes nothing.
        /// </summary>
        public void NewOperation(String IPDNo)
        {
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            System.Data.OleDb.OleDbDataAdapter ada = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM Operation Where IPDNo=@IPDNo", cn);
            ada.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            ada.SelectCommand.Parameters["@IPDNo"].Value = IPDNo ?? "";
            System.Data.DataSet ds = new System.Data.DataSet();
            ada.Fill(ds, "Operation");

            if (ds.Tables["Operation"].Rows.Count > 0)
            {
                return;
            }

            // Looked up by lblIPDNo.Text, so the label must match IPDNo. Both the local table and
            // the table in the service's reply are named Operation.
            DataSet newBabyDs = newEntery.GetOperationDetailsIPDNo(lblIPDNo.Text);
            if (newBabyDs.Tables["Operation"].Rows.Count > 0)
            {
                // Every column is copied as text; null cells turn into "". Since InsertOperation
                // binds everything as VarChar, no value here can fail a numeric conversion.
                String DOO = "" + newBabyDs.Tables["Operation"].Rows[0]["DOO"].ToString();
                String DOOT = "" + newBabyDs.Tables["Operation"].Rows[0]["DOOT"].ToString();
                String TOO = "" + newBabyDs.Tables["Operation"].Rows[0]["TOO"].ToString();
                String PreopMap = "" + newBabyDs.Tables["Operation"].Rows[0]["PreopMap"].ToString();
                String Postopmap = "" + newBabyDs.Tables["Operation"].Rows[0]["Postopmap"].ToString();
                String Indication = "" + newBabyDs.Tables["Operation"].Rows[0]["Indication"].ToString();
                String Oper = "" + newBabyDs.Tables["Operation"].Rows[0]["Oper"].ToString();
                String OperNote = "" + newBabyDs.Tables["Operation"].Rows[0]["OperNote"].ToString();
                String IndiNote = "" + newBabyDs.Tables["Operation"].Rows[0]["IndiNote"].ToString();
                String ProvDiag = "" + newBabyDs.Tables["Operation"].Rows[0]["ProvDiag"].ToString();
                String Associll = "" + newBabyDs.Tables["Operation"].Rows[0]["Associll"].ToString();
                String SearchDate = "" + newBabyDs.Tables["Operation"].Rows[0]["SearchDate"].ToString();
                String MonthSearch = "" + newBabyDs.Tables["Operation"].Rows[0]["MonthSearch"].ToString();
                String shortnote = "" + newBabyDs.Tables["Operation"].Rows[0]["shortnote"].ToString();
                String prcoe = "" + newBabyDs.Tables["Operation"].Rows[0]["prcoe"].ToString();
                String monotno = "" + newBabyDs.Tables["Operation"].Rows[0]["monotno"].ToString();
                String ExtraNote = "" + newBabyDs.Tables["Operation"].Rows[0]["ExtraNote"].ToString();
                String surg1 = "" + newBabyDs.Tables["Operation"].Rows[0]["surg1"].ToString();
                String surg2 = "" + newBabyDs.Tables["Operation"].Rows[0]["surg2"].ToString();
                String surg3 = "" + newBabyDs.Tables["Operation"].Rows[0]["surg3"].ToString();
                String MTPType = "" + newBabyDs.Tables["Operation"].Rows[0]["MTPType"].ToString();
                String modeofter = "" + newBabyDs.Tables["Operation"].Rows[0]["modeofter"].ToString();
                String methodofter = "" + newBabyDs.Tables["Operation"].Rows[0]["methodofter"].ToString();
                String Sex = "" + newBabyDs.Tables["Operation"].Rows[0]["Sex"].ToString();
                String Termination = "" + newBabyDs.Tables["Operation"].Rows[0]["Termination"].ToString();
                String Yearlyno = "" + newBabyDs.Tables["Operation"].Rows[0]["Yearlyno"].ToString();
                String duration = "" + newBabyDs.Tables["Operation"].Rows[0]["duration"].ToString();
                String year1 = "" + newBabyDs.Tables["Operation"].Rows[0]["year1"].ToString();
                String MTPRemark = "" + newBabyDs.Tables["Operation"].Rows[0]["MTPRemark"].ToString();
                String Indilbl = "" + newBabyDs.Tables["Operation"].Rows[0]["Indilbl"].ToString();

                // The patient name is taken from lblPatientName.Text rather than from the remote
                // row, so the stored name is whatever the caller passed to the constructor. DOO
                // and TOO go into the OTDate and OTTime slots, and SearchDate precedes MonthSearch
                // as the signature expects.
                InsertOperation(IPDNo, lblPatientName.Text, DOO, TOO, DOOT, PreopMap, Postopmap, Indication, Oper, OperNote, IndiNote, ProvDiag, Associll, SearchDate, MonthSearch, shortnote, prcoe, monotno, ExtraNote, surg1, surg2, surg3, MTPType, modeofter, methodofter, Sex, Termination, Yearlyno, duration, year1, MTPRemark,Indilbl);
                return;
            }
            else
            {
                return;
            }

        }

        /// <summary>
        /// Writes one HistoryExamination row from 34 VarChar values. Here the signature, the column
        /// list and the Add calls all share one order, so each argument lands in the column of the
        /// same position; keep all three in step when adding a field. Fields such as gravida and
        /// parity are text too, so an empty remote value is stored as "" rather than as zero.
        /// </summary>
        public void InsertHistoryExamination(String IPDNo, String Look, String Temp, String HRPR, String RR, String SPO2, String Other, String BP, String Pallar, String Oedem
            ,String ICT,String Cynosis ,String RespSyst,String CVS ,String PA ,String CNS,String Diagnosis, String treat, String CC, String HOPI, String pasthist, String immuHist,String DietHist
            ,String SocioHist,String gravida,String parity,String Abortion,String Live,String male,String female,String lscs,String ftnd,String forcep,String vacuum)
        {
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            String ss = "INSERT INTO [HistoryExamination] ([IPDNo], [Look], [Temp], [HRPR], [RR], [SPO2], [Other], [BP], [Pallar], [Oedem], [ICT], [Cynosis], [RespSyst], [CVS], [PA], [CNS], [Diagnosis], [treat], [CC], [HOPI], [pasthist], [immuHist], [DietHist], [SocioHist],[gravida],[parity],[Abortion],[Live],[male],[female],[lscs],[ftnd],[forcep],[vacuum]) VALUES (@IPDNo, @Look, @Temp, @HRPR, @RR, @SPO2, @Other, @BP, @Pallar, @Oedem, @ICT, @Cynosis, @RespSyst, @CVS, @PA, @CNS, @Diagnosis, @treat, @CC, @HOPI, @pasthist, @immuHist, @DietHist, @SocioHist,@gravida,@parity,@Abortion,@Live,@male,@female,@lscs,@ftnd,@forcep,@vacuum)";
            System.Data.OleDb.OleDbCommand com = new System.Data.OleDb.OleDbCommand(ss, cn);

            com.CommandType = System.Data.CommandType.Text;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@IPDNo"].Value = IPDNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Look", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Look"].Value = Look;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Temp", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Temp"].Value = Temp;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HRPR", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@HRPR"].Value = HRPR;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@RR", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@RR"].Value = RR;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SPO2", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@SPO2"].Value = SPO2;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Other", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Other"].Value = Other;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@BP", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@BP"].Value = BP;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Pallar", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Pallar"].Value = Pallar;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Oedem", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Oedem"].Value = Oedem;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ICT", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ICT"].Value = ICT;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Cynosis", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Cynosis"].Value = Cynosis;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@RespSyst", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@RespSyst"].Value = RespSyst;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@CVS", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@CVS"].Value = CVS;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@PA", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@PA"].Value = PA;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@CNS", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@CNS"].Value = CNS;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Diagnosis", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Diagnosis"].Value = Diagnosis;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@treat", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@treat"].Value = treat;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@CC", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@CC"].Value = CC;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HOPI", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@HOPI"].Value = HOPI;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@pasthist", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@pasthist"].Value = pasthist;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@immuHist", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@immuHist"].Value = immuHist;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DietHist", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@DietHist"].Value = DietHist;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SocioHist", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@SocioHist"].Value = SocioHist;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@gravida", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@gravida"].Value = gravida;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@parity", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@parity"].Value = parity;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Abortion", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Abortion"].Value = Abortion;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Live", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Live"].Value = Live;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@male", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@male"].Value = male;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@female", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@female"].Value = female;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@lscs", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@lscs"].Value = lscs;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ftnd", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ftnd"].Value = ftnd;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@forcep", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@forcep"].Value = forcep;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@vacuum", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@vacuum"].Value = vacuum;     

            // Opened for this single insert and closed straight after; the row is committed
            // immediately, and a failure propagates to NewHistoryExamination.
            cn.Open();
            com.ExecuteNonQuery();
            cn.Close();
        }

        /// <summary>
        /// Copies at most one HistoryExamination row for IPDNo. If any local row has that number
        /// the service is not asked; otherwise the first remote row is copied, and an empty reply
        /// writes nothing.
        /// </summary>
        public void NewHistoryExamination(String IPDNo)
        {
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            System.Data.OleDb.OleDbDataAdapter ada = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM HistoryExamination Where IPDNo=@IPDNo", cn);
            ada.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            ada.SelectCommand.Parameters["@IPDNo"].Value = IPDNo ?? "";
            System.Data.DataSet ds = new System.Data.DataSet();
            ada.Fill(ds, "HistoryExamination");

            if (ds.Tables["HistoryExamination"].Rows.Count > 0)
            {
                return;
            }

            // Sent as lblIPDNo.Text, so the label must match IPDNo. The reply must contain a table
            // named HistoryExamination.
            DataSet newBabyDs = newEntery.GetHistoryExamination(lblIPDNo.Text);
            if (newBabyDs.Tables["HistoryExamination"].Rows.Count > 0)
            {
                String Look = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["Look"].ToString();
                String Temp = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["Temp"].ToString();
                String HRPR = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["HRPR"].ToString();
                String RR = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["RR"].ToString();
                String SPO2 = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["SPO2"].ToString();
                String Other = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["Other"].ToString();
                String BP = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["BP"].ToString();
                String Pallar = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["Pallar"].ToString();
                String Oedem = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["Oedem"].ToString();
                String ICT = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["ICT"].ToString();
                String Cynosis = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["Cynosis"].ToString();
                String RespSyst = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["RespSyst"].ToString();
                String CVS = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["CVS"].ToString();
                String PA = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["PA"].ToString();
                String CNS = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["CNS"].ToString();
                String Diagnosis = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["Diagnosis"].ToString();
                String treat = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["treat"].ToString();
                String CC = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["CC"].ToString();
                String HOPI = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["HOPI"].ToString();
                String pasthist = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["pasthist"].ToString();
                String immuHist = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["immuHist"].ToString();
                String DietHist = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["DietHist"].ToString();
                String SocioHist = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["SocioHist"].ToString();
                String gravida = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["gravida"].ToString();
                String parity = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["parity"].ToString();
                String Abortion = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["Abortion"].ToString();
                String Live = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["Live"].ToString();
                String male = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["male"].ToString();
                String female = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["female"].ToString();
                String lscs = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["lscs"].ToString();
                String ftnd = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["ftnd"].ToString();
                String forcep = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["forcep"].ToString();
                String vacuum = "" + newBabyDs.Tables["HistoryExamination"].Rows[0]["vacuum"].ToString();

                // Values are passed in the order they were read, which is also the column order of
                // the INSERT, so this call, the signature and the SQL text line up one to one.
                InsertHistoryExamination(IPDNo, Look, Temp, HRPR, RR, SPO2, Other, BP, Pallar, Oedem, ICT, Cynosis, RespSyst, CVS, PA, CNS, Diagnosis, treat, CC, HOPI, pasthist, immuHist, DietHist, SocioHist,gravida,parity,Abortion,Live,male,female,lscs,ftnd,forcep,vacuum);
                return;
            }
            else
            {
                return;
            }

        }

        /// <summary>
        /// Writes one Investigate row of 29 VarChar values. Results are stored exactly as the
        /// service returns them, with no numeric parsing, so any format, including "" from a null
        /// cell, is accepted. The signature, column list and Add calls share one order.
        /// </summary>
        public void InsertInvestigate(String IPDNo, String CBC, String WBC, String plate, String bloodgrp, String bloodsug, String BT, String CT, String Sickling,
    String Urine, String AB, String sugar, String T3, String T4, String TSH, String VDRL, String HbsAg, String HIV, String HCV, String Urea, String screa, String sgot, String sgpt,
        String sbilirub, String dobmar, String quadmark, String torch, String songr, String anyoth)
        {
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            System.Data.OleDb.OleDbCommand com = new System.Data.OleDb.OleDbCommand("INSERT INTO [Investigate] ([IPDNo],[CBC], [WBC], [plate],[bloodgrp], [bloodsug], [BT], [CT],[Sickling], [Urine], [AB],[sugar],[T3], [T4], [TSH], [VDRL], [HbsAg], [HIV], [HCV], [Urea], [screa], [sgot], [sgpt], [sbilirub], [dobmar], [quadmark], [torch], [songr], [anyoth]) VALUES (@IPDNo, @CBC, @WBC, @plate, @bloodgrp, @bloodsug, @BT, @CT, @Sickling, @Urine, @AB, @sugar, @T3, @T4, @TSH, @VDRL, @HbsAg, @HIV, @HCV, @Urea, @screa, @sgot, @sgpt, @sbilirub, @dobmar, @quadmark, @torch, @songr, @anyoth)", cn);

            com.CommandType = System.Data.CommandType.Text;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@IPDNo"].Value = IPDNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@CBC", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@CBC"].Value = CBC;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@WBC", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@WBC"].Value = WBC;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@plate", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@plate"].Value = plate;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@bloodgrp", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@bloodgrp"].Value = bloodgrp;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@bloodsug", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@bloodsug"].Value = bloodsug;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@BT", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@BT"].Value = BT;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@CT", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@CT"].Value = CT;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Sickling", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Sickling"].Value = Sickling;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Urine", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Urine"].Value = Urine;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@AB", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@AB"].Value = AB;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@sugar", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@sugar"].Value = sugar;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@T3", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@T3"].Value = T3;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@T4", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@T4"].Value = T4;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@TSH", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@TSH"].Value = TSH;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@VDRL", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@VDRL"].Value = VDRL;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HbsAg", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@HbsAg"].Value = HbsAg;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HIV", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@HIV"].Value = HIV;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@HCV", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@HCV"].Value = HCV;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Urea", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Urea"].Value = Urea;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@screa", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@screa"].Value = screa;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@sgot", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@sgot"].Value = sgot;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@sgpt", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@sgpt"].Value = sgpt;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@sbilirub", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@sbilirub"].Value = sbilirub;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@dobmar", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@dobmar"].Value = dobmar;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@quadmark", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@quadmark"].Value = quadmark;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@torch", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@torch"].Value = torch;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@songr", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@songr"].Value = songr;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@anyoth", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@anyoth"].Value = anyoth;

            // Opened only for the insert; the row is committed at once, and a failure reaches
            // NewInvestigate and the constructor.
            cn.Open();
            com.ExecuteNonQuery();
            cn.Close();
        }

        /// <summary>
        /// Copies at most one investigation row for IPDNo. The local table is Investigate, but the
        /// service replies with a table named IPDInvestigateDetails; both are matched on IPDNo, and
        /// only the first remote row is used.
        /// </summary>
        public void NewInvestigate(String IPDNo)
        {
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            System.Data.OleDb.OleDbDataAdapter ada = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM Investigate Where IPDNo=@IPDNo", cn);
            ada.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            ada.SelectCommand.Parameters["@IPDNo"].Value = IPDNo ?? "";
            System.Data.DataSet ds = new System.Data.DataSet();
            ada.Fill(ds, "Investigate");

            if (ds.Tables["Investigate"].Rows.Count > 0)
            {
                return;
            }

            // Sent as lblIPDNo.Text, like the other single-record steps, so the label must hold
            // the same number as IPDNo.
            DataSet newBabyDs = newEntery.GetInvestigationIPDNo(lblIPDNo.Text);
            if (newBabyDs.Tables["IPDInvestigateDetails"].Rows.Count > 0)
            {
                // Each result is read by column name from the first remote row; a null cell
                // becomes "", and a column absent from the reply throws ArgumentException and
                // stops the step.
                String CBC = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["CBC"].ToString();
                String WBC = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["WBC"].ToString();
                String plate = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["plate"].ToString();
                String bloodgrp = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["bloodgrp"].ToString();
                String bloodsug = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["bloodsug"].ToString();
                String BT = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["BT"].ToString();
                String CT = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["CT"].ToString();
                String Sickling = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["Sickling"].ToString();
                String Urine = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["Urine"].ToString();
                String AB = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["AB"].ToString();
                String sugar = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["sugar"].ToString();
                String T3 = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["T3"].ToString();
                String T4 = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["T4"].ToString();
                String TSH = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["TSH"].ToString();
                String VDRL = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["VDRL"].ToString();
                String HbsAg = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["HbsAg"].ToString();
                String HIV = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["HIV"].ToString();
                String HCV = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["HCV"].ToString();
                String Urea = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["Urea"].ToString();
                String screa = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["screa"].ToString();
                String sgot = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["sgot"].ToString();
                String sgpt = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["sgpt"].ToString();
                String sbilirub = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["sbilirub"].ToString();
                String dobmar = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["dobmar"].ToString();
                String quadmark = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["quadmark"].ToString();
                String torch = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["torch"].ToString();
                String songr = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["songr"].ToString();
                String anyoth = "" + newBabyDs.Tables["IPDInvestigateDetails"].Rows[0]["anyoth"].ToString();

                InsertInvestigate(IPDNo, CBC, WBC, plate, bloodgrp, bloodsug, BT, CT, Sickling, Urine, AB, sugar, T3, T4, TSH, VDRL, HbsAg, HIV, HCV, Urea, screa, sgot, sgpt, sbilirub, dobmar, quadmark, torch, songr, anyoth);
                return;
            }
            else
            {
                return;
            }

        }

        public void InsertSurgAnaestisia(String IPDNo, String ExDate,String Anaesthetist  ,String Anaesthetia  ,String Notes  ,String Searchdate ,String Monthsearch)
            {
                System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
                System.Data.OleDb.OleDbCommand com = new System.Data.OleDb.OleDbCommand("INSERT INTO [SurgAnaest] ([ExDate],[Anaesthetist], [Anaesthetia], [Notes], [IPDNo],[searchdate], [monthsearch]) VALUES (@ExDate,@Anaesthetist, @Anaesthetia, @Notes, @IPDNo,@searchdate, @monthsearch)", cn);

                com.CommandType = System.Data.CommandType.Text;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ExDate", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@ExDate"].Value = ExDate;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Anaesthetist", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@Anaesthetist"].Value = Anaesthetist;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Anaesthetia", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@Anaesthetia"].Value = Anaesthetia;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Notes", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@Notes"].Value = Notes;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@IPDNo"].Value = IPDNo;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@searchdate", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@searchdate"].Value = Searchdate;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@MonthSearch"].Value = Monthsearch;

                // One statement, committed at once; an exception here ends NewSurgAnaestisia and
                // the constructor, so the baby, monitoring, treatment and bill steps are not run.
                cn.Open();
                com.ExecuteNonQuery();
                cn.Close();
            }

        /// <summary>
        /// Copies at most one SurgAnaest row for IPDNo, following the same check-then-fetch
        /// pattern: any local row skips the step, an empty reply writes nothing, and only the first
        /// remote row is copied.
        /// </summary>
        public void NewSurgAnaestisia(String IPDNo)
            {
                System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
                System.Data.OleDb.OleDbDataAdapter ada = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM SurgAnaest Where IPDNo=@IPDNo", cn);
                ada.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
                ada.SelectCommand.Parameters["@IPDNo"].Value = IPDNo ?? "";
                System.Data.DataSet ds = new System.Data.DataSet();
                ada.Fill(ds, "SurgAnaest");

                if (ds.Tables["SurgAnaest"].Rows.Count > 0)
                {
                    return;
                }

                // Sent as lblIPDNo.Text; the reply must contain a table named SurgAnaest.
                DataSet newBabyDs = newEntery.GetSurgAnaesthesiaIPDNo(lblIPDNo.Text);
                if (newBabyDs.Tables["SurgAnaest"].Rows.Count > 0)
                {
                    String ExDate = "" + newBabyDs.Tables["SurgAnaest"].Rows[0]["ExDate"].ToString();
                    String Anaesthetist = "" + newBabyDs.Tables["SurgAnaest"].Rows[0]["Anaesthetist"].ToString();
                    String Anaesthetia = "" + newBabyDs.Tables["SurgAnaest"].Rows[0]["Anaesthetia"].ToString();
                    String Notes = "" + newBabyDs.Tables["SurgAnaest"].Rows[0]["Notes"].ToString();
                    // The remote columns are read as searchdate and monthsearch and handed to
                    // InsertSurgAnaestisia in that order, which matches its Searchdate,
                    // Monthsearch parameters.
                    String Searchdate = "" + newBabyDs.Tables["SurgAnaest"].Rows[0]["searchdate"].ToString();
                    String Monthsearch = "" + newBabyDs.Tables["SurgAnaest"].Rows[0]["monthsearch"].ToString();

                    InsertSurgAnaestisia(IPDNo, ExDate, Anaesthetist, Anaesthetia, Notes, Searchdate, Monthsearch);
                    return;
                }
                else
                {
                    return;
                }

            }

         /// <summary>
         /// Writes one BabyDetails row, all values VarChar including SrNo. The remote SrNo is
         /// stored with the row, which is what lets the next NewBabyDetails run find it and skip
         /// it. wt comes before the delivery date and time in both the column list and the Add
         /// calls, while the signature takes the date and time first.
         /// </summary>
         public void InsertBabyDetails(String IPDNo ,String Sex,String deldate,String deltime,String wt ,String Status,String ApgarBirth,String SearchDate,String MonthSearch,String SrNo,String BldGrp)
            {
                System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
                System.Data.OleDb.OleDbCommand com = new System.Data.OleDb.OleDbCommand("INSERT INTO [BabyDetails] ([IPDNo], [sex],  [wt], [DateOfDel], [TimeOfDel],[SearchDate],[MonthSearch],[Statu],[apgscr], [SrNo],[BldGrp]) VALUES (@IPDNo, @sex, @wt, @DateOfDel, @TimeOfDel, @SearchDate, @MonthSearch, @Statu, @apgscr, @SrNo,@BldGrp)", cn);

                com.CommandType = System.Data.CommandType.Text;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@IPDNo"].Value = IPDNo;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@sex", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@sex"].Value = Sex;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@wt", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@wt"].Value = wt;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@DateOfDel", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@DateOfDel"].Value = deldate;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@TimeOfDel", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@TimeOfDel"].Value = deltime;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SearchDate", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@SearchDate"].Value = SearchDate;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@MonthSearch"].Value = MonthSearch;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Statu", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@Statu"].Value = Status;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@apgscr", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@apgscr"].Value = ApgarBirth;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@SrNo"].Value = SrNo;
                com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@BldGrp", System.Data.OleDb.OleDbType.VarChar));
                com.Parameters["@BldGrp"].Value = BldGrp;

                // Each baby row is committed by its own statement, so if the third of three
                // inserts fails, the first two stay in place and the next opening copies only what
                // is still missing.
                cn.Open();
                com.ExecuteNonQuery();
                cn.Close();
            }

        /// <summary>
        /// Mirrors every baby row the service lists for IPDNo, one at a time. Unlike the
        /// single-record steps it uses its IPDNo argument for the remote list, not the label. For
        /// each listed SrNo it checks the local table, skips the row if that SrNo is already there,
        /// and otherwise refetches the row by SrNo and inserts it. Example: with babies 11 and 12
        /// listed and only 11 stored locally, only 12 is inserted.
        /// </summary>
        public void NewBabyDetails(String IPDNo)
            {
                // One connection object serves every adapter in the loop; each Fill opens and
                // closes it as needed, so no Open call appears.
                System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
                DataSet newBabyDs = newEntery.GetDeliveryBabyDetailsIPDNo(IPDNo);
                // The row count comes from the list fetched once before the loop; inserts made
                // during the loop do not change it.
                for (int i = 0; i < newBabyDs.Tables["BabyDetails"].Rows.Count; i++)
                {
                    String SrNo = newBabyDs.Tables["BabyDetails"].Rows[i]["SrNo"].ToString();

                    // The match is on SrNo alone, not on IPDNo, so SrNo values are treated as
                    // unique across all cases in the local table.
                    System.Data.OleDb.OleDbDataAdapter ada = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM BabyDetails Where SrNo=@SrNo", cn);
                    // Bound as Decimal, so the SrNo text from the remote cell is converted when
                    // the query runs and must be numeric.
                    ada.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo", System.Data.OleDb.OleDbType.Decimal));
                    ada.SelectCommand.Parameters["@SrNo"].Value = SrNo;
                    System.Data.DataSet ds = new System.Data.DataSet();
                    ada.Fill(ds, "BabyDetails");

                    if (ds.Tables["BabyDetails"].Rows.Count > 0)
                    {
                        continue;
                    }

                    // A second remote call fetches the full baby row by SrNo; the list row is used
                    // only for its SrNo. If this call returns no row, the baby is skipped and will
                    // be tried again on the next opening.
                    DataSet newBabyDs1 = newEntery.GetDeliveryBabyDetailsDataSrNo(SrNo);
                    if (newBabyDs1.Tables["BabyDetails"].Rows.Count > 0)
                    {
                        string sex = "" + newBabyDs1.Tables["BabyDetails"].Rows[0]["sex"].ToString();
                        string DateOfDel = "" + newBabyDs1.Tables["BabyDetails"].Rows[0]["DateOfDel"].ToString();
                        string TimeOfDel = "" + newBabyDs1.Tables["BabyDetails"].Rows[0]["TimeOfDel"].ToString();
                        string wt = "" + newBabyDs1.Tables["BabyDetails"].Rows[0]["wt"].ToString();
                        string Statu = "" + newBabyDs1.Tables["BabyDetails"].Rows[0]["Statu"].ToString();
                        string apgscr = "" + newBabyDs1.Tables["BabyDetails"].Rows[0]["apgscr"].ToString();
                        string SearchDate = "" + newBabyDs1.Tables["BabyDetails"].Rows[0]["SearchDate"].ToString();
                        string MonthSearch = "" + newBabyDs1.Tables["BabyDetails"].Rows[0]["MonthSearch"].ToString();
                        string BldGrp = "" + newBabyDs1.Tables["BabyDetails"].Rows[0]["BldGrp"].ToString();
                        
                        // SrNo from the list is stored with the row, so the Decimal lookup above
                        // finds it from then on.
                        InsertBabyDetails(IPDNo, sex, DateOfDel, TimeOfDel, wt, Statu, apgscr, SearchDate, MonthSearch, SrNo, BldGrp);
                        continue;
                    }
                    else
                    {
                        continue;
                    }
                }
            }

        /// <summary>
        /// Writes one Monitoring row. Fifteen values are VarChar; SrNo alone is Decimal and so must
        /// be numeric. NewMonitoring skips empty SrNo values before calling. IPDNo sits ninth in
        /// the column list and MonthSearch comes before searchdate; the Add calls keep that order.
        /// </summary>
        public void InsertMonitoring(String IPDNo, String exdate, String extime
            , String prhr, String SPo2, String RR, String Temp, String BP, String UrineOp, String Searchdate, String MonthSearch, String DoctorNote,
            String Input,String drname,String ptname,String SrNo)
        {
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            System.Data.OleDb.OleDbCommand com = new System.Data.OleDb.OleDbCommand("INSERT INTO [Monitoring] ([ExDate], [ExTime], [PRHR], [SPO2], [RR], [Temp], [BP], [UrinOp], [IPDNo], [MonthSearch], [searchdate], [remark], [Inpu], [drname],[PtName],[SrNo]) VALUES (@ExDate, @ExTime, @PRHR, @SPO2, @RR, @Temp, @BP, @UrinOp, @IPDNo, @MonthSearch, @searchdate, @remark, @Inpu, @drname,@PtName,@SrNo)", cn);

            com.CommandType = System.Data.CommandType.Text;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ExDate", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ExDate"].Value = exdate;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ExTime", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ExTime"].Value = extime;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@PRHR", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@PRHR"].Value = prhr;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SPO2", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@SPO2"].Value = SPo2;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@RR", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@RR"].Value = RR;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Temp", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Temp"].Value = Temp;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@BP", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@BP"].Value = BP;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@UrinOp", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@UrinOp"].Value = UrineOp;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@IPDNo"].Value = IPDNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@MonthSearch"].Value = MonthSearch;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@searchdate", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@searchdate"].Value = Searchdate;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@remark", System.Data.OleDb.OleDbType.VarChar));
            // The DoctorNote argument fills the remark column; NewMonitoring passes the remote
            // remark value here.
            com.Parameters["@remark"].Value = DoctorNote;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Inpu", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Inpu"].Value = Input;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@drname", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@drname"].Value = drname;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@PtName", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@PtName"].Value = ptname;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo", System.Data.OleDb.OleDbType.Decimal));
            com.Parameters["@SrNo"].Value = SrNo;
            // Each monitoring entry is committed on its own. A failure ends NewMonitoring and the
            // constructor, so the treatment and bill steps are not run on that opening.
            cn.Open();
            com.ExecuteNonQuery();
            cn.Close();
        }

        /// <summary>
        /// Copies monitoring entries one by one, keyed by SrNo, using the IPDNo argument for the
        /// remote list. Entries whose SrNo is empty are passed over completely: they are neither
        /// looked up nor inserted, since SrNo is bound as Decimal in both the local query and the
        /// insert.
        /// </summary>
        public void NewMonitoring(String IPDNo)
        {
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            DataSet newBabyDs = newEntery.GetMonitoringDetailsIPDNo(IPDNo);
            for (int i = 0; i < newBabyDs.Tables["Monitoring"].Rows.Count; i++)
            {
                String SrNo = newBabyDs.Tables["Monitoring"].Rows[i]["SrNo"].ToString();
                // Example: a list with SrNo "101", "" and "102" checks 101 and 102 and may insert
                // either; the entry with the empty SrNo is ignored on every opening.
                if (SrNo != "")
                {
                    // Matched on SrNo only, across all IPD numbers, the same rule as for babies
                    // and treatments.
                    System.Data.OleDb.OleDbDataAdapter ada = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM Monitoring Where SrNo=@SrNo", cn);
                    ada.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo", System.Data.OleDb.OleDbType.Decimal));
                    ada.SelectCommand.Parameters["@SrNo"].Value = SrNo;
                    System.Data.DataSet ds = new System.Data.DataSet();
                    ada.Fill(ds, "Monitoring");

                    if (ds.Tables["Monitoring"].Rows.Count > 0)
                    {
                        continue;
                    }

                    // Full entry fetched by SrNo; the list row supplies only the key.
                    DataSet newBabyDs1 = newEntery.GetMonitoringDataSrNo(SrNo);
                    // With a row, the entry is inserted and control falls to the end of the loop
                    // body; with none, continue has the same effect, so either way the next listed
                    // entry is handled.
                    if (newBabyDs1.Tables["Monitoring"].Rows.Count > 0)
                    {
                        String ExDate = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["ExDate"].ToString();
                        String ExTime = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["ExTime"].ToString();
                        String PRHR = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["PRHR"].ToString();
                        String SPO2 = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["SPO2"].ToString();
                        String RR = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["RR"].ToString();
                        String Temp = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["Temp"].ToString();
                        String BP = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["BP"].ToString();
                        String UrinOp = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["UrinOp"].ToString();
                        String SearchDate = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["SearchDate"].ToString();
                        String MonthSearch = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["MonthSearch"].ToString();
                        String remark = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["remark"].ToString();
                        String Inpu = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["Inpu"].ToString();
                        String drname = "" + newBabyDs1.Tables["Monitoring"].Rows[0]["drname"].ToString();

                        // The online SrNo is stored with the row, so the SrNo check above finds it
                        // on the next opening.
                        InsertMonitoring(IPDNo, ExDate, ExTime, PRHR, SPO2, RR, Temp, BP, UrinOp, SearchDate, MonthSearch, remark, Inpu, drname,lblPatientName.Text, SrNo);

                    }
                    else
                    {
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Writes one Diagnose (treatment) row. SearchDate, MonthSearch and SrNo are bound as
        /// Decimal, so those strings must be numeric or the insert throws; an empty SearchDate or
        /// MonthSearch is stored as null.
        /// </summary>
        public void InsertTreatment(String IPDNo, String medtyp, String MedName1, String Dose1, String Days1, String totqty1, String medadvice, String acti,
            String dosety, String route, String narcodrug, String batchno, String ExDate, String SearchDate, String MonthSearch, String SrNo, String StartTime, String EndTime, String GivenBy)
        {
            // An empty totqty1 becomes "0". It is bound as VarChar, so the column receives the
            // text "0" rather than an empty string.
            if (totqty1 == "")
            {
                totqty1 = "0";
            }
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            // Nineteen values, with the signature, column list and Add calls in the same order;
            // SearchDate, MonthSearch and SrNo are at positions 14 to 16.
            String kk = "INSERT INTO [Diagnose] ([IPDNo], [medtyp], [MedName1], [Dose1], [Days1], [totqty1], [medadvice], [acti], [dosety], [route], [narcodrug], [batchno], [ExDate], [SearchDate], [MonthSearch], [SrNo], [StartTime], [EndTime], [GivenBy]) VALUES (@IPDNo, @medtyp, @MedName1, @Dose1, @Days1, @totqty1, @medadvice, @acti, @dosety, @route, @narcodrug, @batchno, @ExDate, @SearchDate, @MonthSearch, @SrNo, @StartTime, @EndTime, @GivenBy)";
            System.Data.OleDb.OleDbCommand com = new System.Data.OleDb.OleDbCommand(kk, cn);
            com.CommandType = System.Data.CommandType.Text;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@IPDNo"].Value = IPDNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@medtyp", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@medtyp"].Value = medtyp;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MedName1", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@MedName1"].Value = MedName1;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Dose1", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Dose1"].Value = Dose1;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Days1", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@Days1"].Value = Days1;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@totqty1", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@totqty1"].Value = totqty1;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@medadvice", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@medadvice"].Value = medadvice;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@acti", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@acti"].Value = acti;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@dosety", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@dosety"].Value = dosety;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@route", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@route"].Value = route;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@narcodrug", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@narcodrug"].Value = narcodrug;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@batchno", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@batchno"].Value = batchno;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ExDate", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@ExDate"].Value = ExDate;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SearchDate", System.Data.OleDb.OleDbType.Decimal));
            com.Parameters["@SearchDate"].Value = SearchDate == "" ? (object)DBNull.Value : SearchDate;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch", System.Data.OleDb.OleDbType.Decimal));
            com.Parameters["@MonthSearch"].Value = MonthSearch == "" ? (object)DBNull.Value : MonthSearch;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo", System.Data.OleDb.OleDbType.Decimal));
            // SrNo is bound as passed and is never turned into a database null, so every caller
            // must supply a numeric value.
            com.Parameters["@SrNo"].Value = SrNo;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@StartTime", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@StartTime"].Value = StartTime;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@EndTime", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@EndTime"].Value = EndTime;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@GivenBy", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@GivenBy"].Value = GivenBy;
            // One statement per treatment row, committed at once; an exception ends NewTreatment
            // and the constructor before the bill step runs.
            cn.Open();
            com.ExecuteNonQuery();
            cn.Close();
        }

        /// <summary>
        /// Copies treatment rows one by one from the service's IPDDiagnose table into the local
        /// Diagnose table, keyed by SrNo, using the IPDNo argument for the remote list. The per-row
        /// fetch GetIPDMedTreatDataSrNo also answers with a table named IPDDiagnose.
        /// </summary>
        public void NewTreatment(String IPDNo)
        {
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            DataSet newBabyDs = newEntery.GetIPDMedTreatDataIPD(IPDNo);
            for (int i = 0; i < newBabyDs.Tables["IPDDiagnose"].Rows.Count; i++)
            {
                // Every listed SrNo goes straight into the Decimal-bound lookup below, so each row
                // the service lists must carry a numeric SrNo.
                String SrNo = newBabyDs.Tables["IPDDiagnose"].Rows[i]["SrNo"].ToString();
                System.Data.OleDb.OleDbDataAdapter ada = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM Diagnose Where SrNo=@SrNo", cn);
                ada.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo", System.Data.OleDb.OleDbType.Decimal));
                ada.SelectCommand.Parameters["@SrNo"].Value = SrNo;
                System.Data.DataSet ds = new System.Data.DataSet();
                ada.Fill(ds, "Diagnose");

                // A local Diagnose row with this SrNo means the treatment is already mirrored,
                // whatever its IPD number; the loop moves to the next one.
                if (ds.Tables["Diagnose"].Rows.Count > 0)
                {
                    continue;
                }

                DataSet newBabyDs1 = newEntery.GetIPDMedTreatDataSrNo(SrNo);
                if (newBabyDs1.Tables["IPDDiagnose"].Rows.Count > 0)
                {
                    String medtyp = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["medtyp"].ToString();
                    String MedName1 = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["MedName1"].ToString();
                    String Dose1 = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["Dose1"].ToString();
                    String Days1 = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["Days1"].ToString();
                    String totqty1 = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["totqty1"].ToString();
                    String medadvice = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["medadvice"].ToString();
                    String acti = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["acti"].ToString();
                    String dosety = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["dosety"].ToString();
                    String route = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["route"].ToString();
                    String narcodrug = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["narcodrug"].ToString();
                    String batchno = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["batchno"].ToString();
                    String ExDate = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["ExDate"].ToString();
                    // SearchDate and MonthSearch come back as "" for null cells; InsertTreatment
                    // stores those as database nulls rather than trying to convert them to
                    // Decimal.
                    String SearchDate = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["SearchDate"].ToString();
                    String MonthSearch = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["MonthSearch"].ToString();
                    String StartTime = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["StartTime"].ToString();
                    String EndTime = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["EndTime"].ToString();
                    String GivenBy = "" + newBabyDs1.Tables["IPDDiagnose"].Rows[0]["GivenBy"].ToString();

                    // SrNo from the list, not from the refetched row, is what gets stored, so the
                    // next opening's lookup uses the same value.
                    InsertTreatment(IPDNo, medtyp, MedName1, Dose1, Days1, totqty1, medadvice, acti, dosety, route, narcodrug, batchno, ExDate, SearchDate, MonthSearch, SrNo, StartTime, EndTime, GivenBy);
                    continue;
                }
                else
                {
                    continue;
                }
            }
        }
        /// <summary>
        /// Writes one NewBill row. Six of its nine values are bound as Decimal (billno, Charge,
        /// qty, totamt, SearchDate, MonthSearch), so each must be a numeric string; only charge,
        /// quantity and totamt are given defaults. CommandType is left at its default, which is
        /// Text.
        /// </summary>
        public void InsertBilling(String IPDNo, String billno, String billdate, String particulars,
        String charge, String quantity, String totamt, String SearchDate, String MonthSearch)
        {
            // A null remote charge arrives as "" and could not be converted to Decimal; "0" is
            // stored instead. Example: Charge null, qty "2", totamt null is stored as 0, 2 and 0.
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
            // The columns are bdate and name1; the billdate and particulars arguments feed them.
            // The Add calls below follow the column order.
            string strInsert = "INSERT INTO [NewBill] ([IPDNo], [billno], [bdate], [name1], [Charge], [qty], [totamt], [SearchDate], [MonthSearch]) VALUES (@IPDNo, @billno, @bdate, @name1, @Charge, @qty, @totamt, @SearchDate, @MonthSearch)";
            OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            OleDbCommand com = new System.Data.OleDb.OleDbCommand(strInsert, cn);

            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@IPDNo"].Value = IPDNo;
            // billno has no default, so an empty bill number cannot be converted and the bill
            // number must arrive as a numeric string.
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@billno", System.Data.OleDb.OleDbType.Decimal));
            com.Parameters["@billno"].Value = billno;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@bdate", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@bdate"].Value = billdate;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@name1", System.Data.OleDb.OleDbType.VarChar));
            com.Parameters["@name1"].Value = particulars;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Charge", System.Data.OleDb.OleDbType.Decimal));
            com.Parameters["@Charge"].Value = charge;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@qty", System.Data.OleDb.OleDbType.Decimal));
            com.Parameters["@qty"].Value = quantity;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@totamt", System.Data.OleDb.OleDbType.Decimal));
            com.Parameters["@totamt"].Value = totamt;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SearchDate", System.Data.OleDb.OleDbType.Decimal));
            com.Parameters["@SearchDate"].Value = SearchDate;
            com.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch", System.Data.OleDb.OleDbType.Decimal));
            com.Parameters["@MonthSearch"].Value = MonthSearch;

            // Each bill line is committed by its own statement, so lines inserted before a failure
            // remain and are skipped on the next opening.
            cn.Open();
            com.ExecuteNonQuery();
            cn.Close();
        }

        /// <summary>
        /// Mirrors bill lines for IPDNo. A line is identified by IPD number plus its name1 text,
        /// not by a serial number: the local check looks for any NewBill row with that pair, and
        /// GetNewBillDetails fetches by the same pair, copying only its first row.
        /// </summary>
        public void NewBilling1(String IPDNo)
        {
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            DataSet newBabyDs = newEntery.GetNewBill(IPDNo);
            for (int i = 0; i < newBabyDs.Tables["NewBill"].Rows.Count; i++)
            {
                // name1 is both the matching key and the particulars text stored in the new row.
                String billname = "" + newBabyDs.Tables["NewBill"].Rows[i]["name1"].ToString();

                // Example: two remote lines named the same under one IPD number. The first pass
                // finds nothing and inserts one local row; the second pass finds that row and
                // skips, so one local row results.
                System.Data.OleDb.OleDbDataAdapter ada = new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM NewBill Where IPDNo=@IPDNo AND name1=@name1", cn);
                ada.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
                ada.SelectCommand.Parameters["@IPDNo"].Value = IPDNo ?? "";
                ada.SelectCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("@name1", System.Data.OleDb.OleDbType.VarChar));
                ada.SelectCommand.Parameters["@name1"].Value = billname;
                System.Data.DataSet ds = new System.Data.DataSet();
                ada.Fill(ds, "NewBill");

                if (ds.Tables["NewBill"].Rows.Count > 0)
                {
                    continue;
                }

                // The full line is fetched again by IPD number and name; the list row supplies
                // only the name.
                DataSet newBabyDs1 = newEntery.GetNewBillDetails(IPDNo, billname);
                if (newBabyDs1.Tables["NewBill"].Rows.Count > 0)
                {
                    String billno = "" + newBabyDs1.Tables["NewBill"].Rows[0]["billno"].ToString();
                    String bdate = "" + newBabyDs1.Tables["NewBill"].Rows[0]["bdate"].ToString();
                    String Charge = "" + newBabyDs1.Tables["NewBill"].Rows[0]["Charge"].ToString();
                    String qty = "" + newBabyDs1.Tables["NewBill"].Rows[0]["qty"].ToString();
                    String totamt = "" + newBabyDs1.Tables["NewBill"].Rows[0]["totamt"].ToString();
                    String SearchDate = "" + newBabyDs1.Tables["NewBill"].Rows[0]["SearchDate"].ToString();
                    String MonthSearch = "" + newBabyDs1.Tables["NewBill"].Rows[0]["MonthSearch"].ToString();

                    // billname, read from the list row, is stored as name1, so the stored text is
                    // exactly what the next opening's check compares against.
                    InsertBilling(IPDNo, billno, bdate, billname, Charge, qty, totamt, SearchDate, MonthSearch);
                    continue;
                }
                else
                {
                    continue;
                }
            }
        }

        /// <summary>
        /// The designer turns off the form's control box, so this button is the on-form way to
        /// dismiss it. Hide keeps the form and its controls alive; showing it again does not rerun
        /// the constructor, so no new sync takes place until a new instance is created.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Each menu handler opens a new NewFormView with the current IPD number and patient name
        /// from the labels; the third argument is the key that chooses the view. A fresh view is
        /// built per click, so two clicks open two windows. The view is given this form's MDI
        /// parent, so it opens beside this menu rather than inside it.
        /// </summary>
        private void btnAdmission_Click(object sender, EventArgs e)
        {
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "Admission");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnInvestigation_Click(object sender, EventArgs e)
        {
            // Same pattern with the key "Investigation"; nothing is loaded or checked here before
            // the view opens.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "Investigation");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnPreOprative_Click(object sender, EventArgs e)
        {
            // The key "PreOperAnaesthesia" is passed for the Pre Operative Anesthesia Assessment
            // button, separate from the "PRE-ANASTHESIA" key used by btnPreAnaesthesia.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "PreOperAnaesthesia");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnAnaesthesiaRecord_Click(object sender, EventArgs e)
        {
            // Key "AnaesthesiaRecord"; like every handler here it reads the labels at click time,
            // so it uses whatever IPD number and name the constructor wrote into them.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "AnaesthesiaRecord");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnOperation_Click(object sender, EventArgs e)
        {
            // Key "OperationNote"; the view receives only the IPD number, name and this key, not
            // any of the rows the sync steps copied.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "OperationNote");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnSurgicalChecklist_Click(object sender, EventArgs e)
        {
            // Key "SurgicalSafety", opened for the wide checklist button.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "SurgicalSafety");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnTreatment_Click(object sender, EventArgs e)
        {
            // Key "Treatment"; the local Diagnose rows this view may read were brought in by
            // NewTreatment when this form was built.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "Treatment");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnInitialAssessment_Click(object sender, EventArgs e)
        {
            // Key "InitialAssessment".
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "InitialAssessment");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnPreAnaesthesia_Click(object sender, EventArgs e)
        {
            // The key is passed exactly as written, uppercase with a hyphen: "PRE-ANASTHESIA".
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "PRE-ANASTHESIA");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnMonitoring_Click(object sender, EventArgs e)
        {
            // Key "MONITORING"; the monitoring entries copied by NewMonitoring are the local rows
            // available at that point.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "MONITORING");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnDoctorSheet_Click(object sender, EventArgs e)
        {
            // Key "DOCTOR SHEET", with a space; keys here mix case and spacing, so each is passed
            // verbatim.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "DOCTOR SHEET");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnPreOperative_Click(object sender, EventArgs e)
        {
            // Key "PRE-OPERATIVE", used by the pre-operative check list button.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "PRE-OPERATIVE");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnDischargeCard_Click(object sender, EventArgs e)
        {
            // Key "DISCHARGE CARD".
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "DISCHARGE CARD");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnPostOperative_Click(object sender, EventArgs e)
        {
            // Key "Post Operative", in mixed case with a space.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "Post Operative");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnConsentAnaesthesia_Click(object sender, EventArgs e)
        {
            // Key "AnaesthesiaConsent", for the first of the two consent buttons.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "AnaesthesiaConsent");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnRecoveryRoom_Click(object sender, EventArgs e)
        {
            // Key "RecoveryRoom".
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "RecoveryRoom");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnNurseAssessment_Click(object sender, EventArgs e)
        {
            // Key "NURSES INITIAL".
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "NURSES INITIAL");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnConsentMarathi_Click(object sender, EventArgs e)
        {
            // The view receives the key "AnaesthesiaConsentHindi"; the button's caption is not
            // passed, only this key.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "AnaesthesiaConsentHindi");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnBabyNote_Click(object sender, EventArgs e)
        {
            // Key "NewBornBaby"; the baby rows copied by NewBabyDetails are what the local
            // database holds for this case when the view opens.
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "NewBornBaby");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // button1 is the "Procedure Images" button in the designer; it opens the view with the
            // key "NewOtherPic".
            NewFormView frm = new NewFormView(lblIPDNo.Text, lblPatientName.Text, "NewOtherPic");
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }
    }
}
