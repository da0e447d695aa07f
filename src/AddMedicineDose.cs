/*
 * Records one medicine dose entry as a single row in the Diagnose table of an OLE DB database. A
 * caller fills the public string fields with the values for that row, then calls InsertData.
 * InsertData binds each field to a parameter of a fixed INSERT statement, opens a fresh connection
 * from the shared GlobalClass.conn string, runs the statement and closes the connection. The class
 * keeps no state between calls beyond its fields, so one instance can be refilled and inserted
 * again.
 */
using System;
using System.Windows.Forms;


namespace IPDAppOnline
{
    /// <summary>
    /// Each public field carries one column value for the next insert; the field names match the
    /// column and parameter names used in InsertData.
    /// </summary>
    class AddMedicineDose
    {
        public string IPDNo;
        public string medtyp;
        public string MedName1;
        public string Dose1;
        public string Days1;
        public string totqty1;
        public string medadvice;
        public string acti;
        public string dosety;
        public string route;
        public string narcodrug;
        public string batchno;
        public string ExDate;
        public string SearchDate;
        public string MonthSearch;
        public string SrNo;
        public string StartTime;
        public string EndTime;
        public string GivenBy;

        /// <summary>
        /// Writes exactly one row per call and returns nothing; it does not check whether a
        /// matching row already exists, so calling it twice with the same field values inserts two
        /// rows.
        /// </summary>
        public void InsertData()
        {
            // The VALUES placeholders are listed in the same order as the column list, and that
            // order is what links each value to its column.
            string insertQuery = "INSERT INTO [Diagnose] ([IPDNo], [medtyp], [MedName1], [Dose1], [Days1], [totqty1], [medadvice], [acti], [dosety], [route], [narcodrug], [batchno], [ExDate], [SearchDate], [MonthSearch], [SrNo], [StartTime], [EndTime], [GivenBy]) VALUES (@IPDNo, @medtyp, @MedName1, @Dose1, @Days1, @totqty1, @medadvice, @acti, @dosety, @route, @narcodrug, @batchno, @ExDate, @SearchDate, @MonthSearch, @SrNo, @StartTime, @EndTime, @GivenBy)";
            // A new connection is created on every call from the shared GlobalClass.conn string
            // rather than reusing an open one.
            System.Data.OleDb.OleDbConnection dbCon = new System.Data.OleDb.OleDbConnection(GlobalClass.conn);
            System.Data.OleDb.OleDbCommand cmdCon = new System.Data.OleDb.OleDbCommand(insertQuery, dbCon);
            cmdCon.CommandType = System.Data.CommandType.Text;
            // OLE DB binds parameters in text commands by position, not by name, so these Add
            // calls must stay in the same order as the placeholders in insertQuery; reordering
            // them would silently store values in the wrong columns.
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@IPDNo", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@IPDNo"].Value = IPDNo;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@medtyp", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@medtyp"].Value = medtyp;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MedName1", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@MedName1"].Value = MedName1;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Dose1", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@Dose1"].Value = Dose1;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@Days1", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@Days1"].Value = Days1;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@totqty1", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@totqty1"].Value = totqty1;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@medadvice", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@medadvice"].Value = medadvice;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@acti", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@acti"].Value = acti;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@dosety", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@dosety"].Value = dosety;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@route", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@route"].Value = route;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@narcodrug", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@narcodrug"].Value = narcodrug;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@batchno", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@batchno"].Value = "";
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@ExDate", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@ExDate"].Value = ExDate;
            // This field and the next two are strings bound as Decimal, so their text must convert
            // to a number (for example "3" for SrNo) when the command executes, or the insert
            // fails.
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SearchDate", System.Data.OleDb.OleDbType.Decimal));
            cmdCon.Parameters["@SearchDate"].Value = SearchDate;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@MonthSearch", System.Data.OleDb.OleDbType.Decimal));
            cmdCon.Parameters["@MonthSearch"].Value = MonthSearch;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@SrNo", System.Data.OleDb.OleDbType.Decimal));
            cmdCon.Parameters["@SrNo"].Value = SrNo;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@StartTime", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@StartTime"].Value = StartTime;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@EndTime", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@EndTime"].Value = EndTime;
            cmdCon.Parameters.Add(new System.Data.OleDb.OleDbParameter("@GivenBy", System.Data.OleDb.OleDbType.VarChar));
            cmdCon.Parameters["@GivenBy"].Value = GivenBy;
            // The connection is opened only after every parameter is bound and is closed straight
            // after the single insert.
            dbCon.Open();
            cmdCon.ExecuteNonQuery();
            dbCon.Close();
            
        }
    }
}
