/*
 * Saves one patient history-and-examination record as a single row of the HistoryExamination
 * table. A caller fills the public string fields, then calls InsertData. InsertData opens a fresh
 * OleDb connection from GlobalClass.conn and binds every field as a VarChar parameter. It runs one
 * INSERT, then closes the connection. No state is kept between calls, so the same instance can be
 * refilled and inserted again, which adds another row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;


namespace IPDAppOnline
{
    class AddHistoryExamination
    {



        /// <summary>
        /// Each field below is sent to the database exactly as set, with no trimming or validation.
        /// The 37 fields map one-to-one onto the 37 columns in the INSERT, mostly by matching name.
        /// </summary>
        public string IPDNo;
        public string look;
        public string temp;
        public string hrpr;
        public string rr;
        public string spo2;
        public string Other;
        public string BP;
        public string Pallar;
        public string Oedem;
        public string ICT;
        public string Cynosis;
        public string RespSyst;
        public string CVS;
        public string PA;
        public string CNS;
        public string Diagnosis;
        /// <summary>
        /// Stored in the column named treat, not Treatment.
        /// </summary>
        public string Treatment;
        public string CC;
        public string HOPI;
        public string PastHist;
        /// <summary>
        /// Stored in the column named immuHist, so this field name and the column name differ.
        /// </summary>
        public string ImmunHist;
        public string DietHist;
        public string SocioHist;
        public string gravida;
        public string parity;
        public string Abortion;
        public string Live;
        public string male;
        public string female;
        public string lscs;
        public string ftnd;
        public string forcep;
        public string vacuum;
        public string LMP;
        public string EDD;
        public string gawk;

        /// <summary>
        /// Builds and runs a single parameterized INSERT on a new connection. It returns nothing
        /// and discards the affected-row count, so any provider or database error reaches the
        /// caller as an exception.
        /// </summary>
        public void InsertData()

        {
            // The connection is only created here. It stays closed until every parameter has been
            // bound below.
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);

            // The column list and the VALUES list both hold 37 entries in the same order. Adding a
            // column means adding it to both lists and binding a parameter in the matching
            // position.
            String insertSql = "INSERT INTO [HistoryExamination] ([IPDNo], [Look], [Temp], [HRPR], [RR], [SPO2], [Other], [BP], [Pallar], [Oedem], [ICT], [Cynosis], [RespSyst], [CVS], [PA], [CNS], [Diagnosis], [treat], [CC], [HOPI], [pasthist], [immuHist], [DietHist], [SocioHist], [gravida], [parity], [Abortion], [Live], [male], [female], [lscs], [ftnd], [forcep], [vacuum], [LMP], [EDD], [gawk]) VALUES (@IPDNo, @Look, @Temp, @HRPR, @RR, @SPO2, @Other, @BP, @Pallar, @Oedem, @ICT, @Cynosis, @RespSyst, @CVS, @PA, @CNS, @Diagnosis, @treat, @CC, @HOPI, @pasthist, @immuHist, @DietHist, @SocioHist, @gravida, @parity, @Abortion, @Live, @male, @female, @lscs, @ftnd, @forcep, @vacuum, @LMP, @EDD, @gawk)";


            OleDbCommand comdRegDataEntry = new OleDbCommand(insertSql, conn);
            comdRegDataEntry.CommandType = CommandType.Text;

            // For text commands, the OleDb provider fills placeholders by position, not by name,
            // so these Add calls must follow the VALUES order exactly. A parameter added out of
            // order would put that field's value into a different column.
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@IPDNo", OleDbType.VarChar));
            // Looking the parameter up by name works because each name appears only once in this
            // command's collection.
            comdRegDataEntry.Parameters["@IPDNo"].Value = IPDNo;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@Look", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@Look"].Value = look;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@Temp", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@Temp"].Value = temp;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@HRPR", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@HRPR"].Value = hrpr;


            comdRegDataEntry.Parameters.Add(new OleDbParameter("@RR", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@RR"].Value = rr;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@SPO2", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@SPO2"].Value = spo2;


            comdRegDataEntry.Parameters.Add(new OleDbParameter("@Other", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@Other"].Value = Other;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@BP", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@BP"].Value = BP;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@Pallar", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@Pallar"].Value = Pallar;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@Oedem", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@Oedem"].Value = Oedem;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@ICT", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@ICT"].Value = ICT;


            comdRegDataEntry.Parameters.Add(new OleDbParameter("@Cynosis", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@Cynosis"].Value = Cynosis;


            comdRegDataEntry.Parameters.Add(new OleDbParameter("@RespSyst", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@RespSyst"].Value = RespSyst;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@CVS", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@CVS"].Value = CVS;


            comdRegDataEntry.Parameters.Add(new OleDbParameter("@PA", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@PA"].Value = PA;


            comdRegDataEntry.Parameters.Add(new OleDbParameter("@CNS", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@CNS"].Value = CNS;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@Diagnosis", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@Diagnosis"].Value = Diagnosis;


            // The placeholder name treat matches the column, while the value comes from the
            // Treatment field.
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@treat", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@treat"].Value = Treatment;


            comdRegDataEntry.Parameters.Add(new OleDbParameter("@CC", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@CC"].Value = CC;


            comdRegDataEntry.Parameters.Add(new OleDbParameter("@HOPI", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@HOPI"].Value = HOPI;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@pasthist", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@pasthist"].Value = PastHist;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@immuHist", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@immuHist"].Value = ImmunHist;


            comdRegDataEntry.Parameters.Add(new OleDbParameter("@DietHist", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@DietHist"].Value = DietHist;



            comdRegDataEntry.Parameters.Add(new OleDbParameter("@SocioHist", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@SocioHist"].Value = SocioHist;


            // The remaining fields follow the same pattern: one VarChar parameter each, added in
            // the order the INSERT lists their columns.
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@gravida", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@gravida"].Value = gravida;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@parity", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@parity"].Value = parity;
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@Abortion", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@Abortion"].Value = Abortion;
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@Live", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@Live"].Value = Live;
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@male", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@male"].Value = male;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@female", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@female"].Value = female;
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@lscs", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@lscs"].Value = lscs;

            comdRegDataEntry.Parameters.Add(new OleDbParameter("@ftnd", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@ftnd"].Value = ftnd;
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@forcep", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@forcep"].Value = forcep;
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@vacuum", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@vacuum"].Value = vacuum;
            // LMP and EDD are plain strings here, and no date parsing or conversion happens in
            // this method. The provider receives the caller's text as VarChar.
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@LMP", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@LMP"].Value = LMP;
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@EDD", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@EDD"].Value = EDD;
            comdRegDataEntry.Parameters.Add(new OleDbParameter("@gawk", OleDbType.VarChar));
            comdRegDataEntry.Parameters["@gawk"].Value = gawk;

            // The connection is opened only after all parameters are bound, so it is held open
            // just for the one statement.
            conn.Open();

            // Performs the insert, which adds one new row per call. No existing row for the same
            // IPDNo is checked for or updated here.
            comdRegDataEntry.ExecuteNonQuery();
            conn.Close();
        }
    }
}
