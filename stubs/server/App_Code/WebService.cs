// Stand-in for the hospital's SOAP web service (namespace http://tempuri.org/), which can't be had
// here. It holds only the methods the program calls, and does their work on its own SQLite file
// (App_Data/server.db, made from schema.sql and seed.sql by start.sh).
using System.Data;
using System.Web.Hosting;
using System.Web.Services;
using Mono.Data.Sqlite;

[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(Name = "WebServiceSoap", Namespace = "http://tempuri.org/")]
public class WebService : System.Web.Services.WebService
{
    static readonly string Connection = "Data Source=" + HostingEnvironment.MapPath("~/App_Data/server.db");

    // Runs sql with its values bound to @p0, @p1, ... in order.
    static SqliteCommand Command(SqliteConnection con, string sql, string[] values)
    {
        SqliteCommand cmd = new SqliteCommand(sql, con);
        for (int i = 0; i < values.Length; i++)
        {
            cmd.Parameters.AddWithValue("@p" + i, values[i]);
        }
        return cmd;
    }

    static DataSet Query(string table, string sql, params string[] values)
    {
        DataSet ds = new DataSet();
        using (SqliteConnection con = new SqliteConnection(Connection))
        using (SqliteCommand cmd = Command(con, sql, values))
        {
            new SqliteDataAdapter(cmd).Fill(ds, table);
        }
        return ds;
    }

    static void Execute(string sql, params string[] values)
    {
        using (SqliteConnection con = new SqliteConnection(Connection))
        using (SqliteCommand cmd = Command(con, sql, values))
        {
            con.Open();
            cmd.ExecuteNonQuery();
        }
    }

    [WebMethod]
    public DataSet GetIPDPatientList() { return Query("IPDPatient1", "SELECT * FROM IPDPatient1 WHERE Discharged = 'NO' ORDER BY PtName"); }

    [WebMethod]
    public DataSet GetIPDPatientDischargeList() { return Query("IPDPatient1", "SELECT * FROM IPDPatient1 WHERE Discharged = 'YES' ORDER BY PtName"); }

    [WebMethod]
    public DataSet GetSearchIPDPatientList(string PtName) { return Query("IPDPatient1", "SELECT * FROM IPDPatient1 WHERE Discharged = 'NO' AND PtName LIKE @p0 || '%' ORDER BY PtName", PtName); }

    [WebMethod]
    public DataSet GetSearchIPDPatientDischargeList(string PtName) { return Query("IPDPatient1", "SELECT * FROM IPDPatient1 WHERE Discharged = 'YES' AND PtName LIKE @p0 || '%' ORDER BY PtName", PtName); }

    [WebMethod]
    public DataSet GetIPDPatientSingleData(string IPDNo) { return Query("IPDPatient1", "SELECT * FROM IPDPatient1 WHERE IPDNo = @p0", IPDNo); }

    [WebMethod]
    public DataSet GetOperationDetailsIPDNo(string IPDNo) { return Query("Operation", "SELECT * FROM Operation WHERE IPDNo = @p0", IPDNo); }

    [WebMethod]
    public DataSet GetHistoryExamination(string IPDNo) { return Query("HistoryExamination", "SELECT * FROM HistoryExamination WHERE IPDNo = @p0", IPDNo); }

    [WebMethod]
    public void UpdateHistoryExamination(string IPDNo, string Look, string Temp, string HRPR, string RR, string SPO2, string Other, string BP, string Pallar, string Oedem, string ICT, string Cynosis, string RespSyst, string CVS, string PA, string CNS, string Diagnosis, string treat, string CC, string HOPI, string pasthist, string immuHist, string DietHist, string SocioHist, string gravida, string parity, string Abortion, string Live, string male, string female, string lscs, string ftnd, string forcep, string vacuum, string LMP, string EDD, string gawk)
    {
        Execute("UPDATE HistoryExamination SET Look=@p1, Temp=@p2, HRPR=@p3, RR=@p4, SPO2=@p5, Other=@p6, BP=@p7, Pallar=@p8, Oedem=@p9, ICT=@p10, Cynosis=@p11, RespSyst=@p12, CVS=@p13, PA=@p14, CNS=@p15, Diagnosis=@p16, treat=@p17, CC=@p18, HOPI=@p19, pasthist=@p20, immuHist=@p21, DietHist=@p22, SocioHist=@p23, gravida=@p24, parity=@p25, Abortion=@p26, Live=@p27, male=@p28, female=@p29, lscs=@p30, ftnd=@p31, forcep=@p32, vacuum=@p33, LMP=@p34, EDD=@p35, gawk=@p36 WHERE IPDNo=@p0",
            IPDNo, Look, Temp, HRPR, RR, SPO2, Other, BP, Pallar, Oedem, ICT, Cynosis, RespSyst, CVS, PA, CNS, Diagnosis, treat, CC, HOPI, pasthist, immuHist, DietHist, SocioHist, gravida, parity, Abortion, Live, male, female, lscs, ftnd, forcep, vacuum, LMP, EDD, gawk);
    }

    [WebMethod]
    public DataSet GetInvestigationIPDNo(string IPDNo) { return Query("IPDInvestigateDetails", "SELECT * FROM IPDInvestigateDetails WHERE IPDNo = @p0", IPDNo); }

    [WebMethod]
    public DataSet GetSurgAnaesthesiaIPDNo(string IPDNo) { return Query("SurgAnaest", "SELECT * FROM SurgAnaest WHERE IPDNo = @p0", IPDNo); }

    [WebMethod]
    public DataSet GetDeliveryBabyDetailsIPDNo(string ID) { return Query("BabyDetails", "SELECT * FROM BabyDetails WHERE IPDNo = @p0", ID); }

    [WebMethod]
    public DataSet GetDeliveryBabyDetailsDataSrNo(string SrNo) { return Query("BabyDetails", "SELECT * FROM BabyDetails WHERE SrNo = @p0", SrNo); }

    [WebMethod]
    public DataSet GetMonitoringDetailsIPDNo(string IPDNo) { return Query("Monitoring", "SELECT * FROM Monitoring WHERE IPDNo = @p0 ORDER BY SrNo", IPDNo); }

    [WebMethod]
    public DataSet GetMonitoringDataSrNo(string SrNo) { return Query("Monitoring", "SELECT * FROM Monitoring WHERE SrNo = @p0", SrNo); }

    [WebMethod]
    public DataSet GetMonitoringDetailsSrNo() { return Query("Monitoring", "SELECT MAX(SrNo) AS SrNo FROM Monitoring"); }

    [WebMethod]
    public void InsertMonitoring(string IPDNo, string exdate, string extime, string prhr, string SPo2, string RR, string Temp, string BP, string UrineOp, string Searchdate, string MonthSearch, string DoctorNote, string Input, string drname, string ptname, string SrNo, string DrainOP)
    {
        Execute("INSERT INTO Monitoring(IPDNo, ExDate, ExTime, PRHR, SPO2, RR, Temp, BP, UrinOp, SearchDate, MonthSearch, remark, Inpu, drname, PtName, SrNo, DrainOP) VALUES(@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16)",
            IPDNo, exdate, extime, prhr, SPo2, RR, Temp, BP, UrineOp, Searchdate, MonthSearch, DoctorNote, Input, drname, ptname, SrNo, DrainOP);
    }

    [WebMethod]
    public void DeleteMonitoringSingle(string SrNo) { Execute("DELETE FROM Monitoring WHERE SrNo = @p0", SrNo); }

    [WebMethod]
    public DataSet GetIPDMedTreatDataIPD(string IPDNo) { return Query("IPDDiagnose", "SELECT * FROM IPDDiagnose WHERE IPDNo = @p0 ORDER BY SrNo", IPDNo); }

    [WebMethod]
    public DataSet GetIPDMedTreatDataSrNo(string SrNo) { return Query("IPDDiagnose", "SELECT * FROM IPDDiagnose WHERE SrNo = @p0", SrNo); }

    [WebMethod]
    public DataSet GetIPDMedTreatDataActionIPD(string IPDNo, string Action) { return Query("IPDDiagnose", "SELECT * FROM IPDDiagnose WHERE IPDNo = @p0 AND acti = @p1 ORDER BY SrNo", IPDNo, Action); }

    [WebMethod]
    public DataSet GetIPDMedTreatSrNo() { return Query("IPDDiagnose", "SELECT MAX(SrNo) AS SrNo FROM IPDDiagnose"); }

    [WebMethod]
    public void InsertIPDMedTreat(string IPDNo, string medtyp, string MedName1, string Dose1, string Days1, string totqty1, string medadvice, string acti, string dosety, string route, string narcodrug, string batchno, string ExDate, string SearchDate, string MonthSearch, string SrNo, string StartTime, string EndTime, string GivenBy)
    {
        Execute("INSERT INTO IPDDiagnose(IPDNo, medtyp, MedName1, Dose1, Days1, totqty1, medadvice, acti, dosety, route, narcodrug, batchno, ExDate, SearchDate, MonthSearch, SrNo, StartTime, EndTime, GivenBy) VALUES(@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18)",
            IPDNo, medtyp, MedName1, Dose1, Days1, totqty1, medadvice, acti, dosety, route, narcodrug, batchno, ExDate, SearchDate, MonthSearch, SrNo, StartTime, EndTime, GivenBy);
    }

    [WebMethod]
    public void UpIPDMedTreat(string Dose1, string Days1, string totqty1, string medadvice, string dosety, string route, string ExDate, string SearchDate, string MonthSearch, string SrNo, string StartTime, string EndTime, string GivenBy)
    {
        Execute("UPDATE IPDDiagnose SET Dose1=@p0, Days1=@p1, totqty1=@p2, medadvice=@p3, dosety=@p4, route=@p5, ExDate=@p6, SearchDate=@p7, MonthSearch=@p8, StartTime=@p10, EndTime=@p11, GivenBy=@p12 WHERE SrNo=@p9",
            Dose1, Days1, totqty1, medadvice, dosety, route, ExDate, SearchDate, MonthSearch, SrNo, StartTime, EndTime, GivenBy);
    }

    [WebMethod]
    public void DeleteIPDMedTreat(string SrNo) { Execute("DELETE FROM IPDDiagnose WHERE SrNo = @p0", SrNo); }

    [WebMethod]
    public DataSet GetNewBill(string IPDNo) { return Query("NewBill", "SELECT * FROM NewBill WHERE IPDNo = @p0", IPDNo); }

    [WebMethod]
    public DataSet GetNewBillDetails(string IPDNo, string name1) { return Query("NewBill", "SELECT * FROM NewBill WHERE IPDNo = @p0 AND name1 = @p1", IPDNo, name1); }

    [WebMethod]
    public DataSet GetIPDAdvice() { return Query("IPDAdvice", "SELECT ID, Advice, Details FROM IPDAdvice ORDER BY ID"); }

    [WebMethod]
    public DataSet GetIPDAdviceSearch(string Advice) { return Query("IPDAdvice", "SELECT ID, Advice, Details FROM IPDAdvice WHERE Advice LIKE @p0 || '%' ORDER BY ID", Advice); }

    [WebMethod]
    public void InsertIPDAdvice(string Advice, string Details) { Execute("INSERT INTO IPDAdvice(Advice, Details) VALUES(@p0, @p1)", Advice, Details); }

    [WebMethod]
    public void DeleteIPDAdvice(string ID) { Execute("DELETE FROM IPDAdvice WHERE ID = @p0", ID); }

    [WebMethod]
    public DataSet GetMedicineData() { return Query("Medicine", "SELECT SrNo, MedicineType, MedName, Dose, Days1, rout, narcodrug, MedAdvice, DoseTyp FROM Medicine ORDER BY SrNo"); }

    [WebMethod]
    public DataSet GetMedicineSrNo() { return Query("Medicine", "SELECT MAX(SrNo) AS SrNo FROM Medicine"); }

    [WebMethod]
    public DataSet GetMedicineDataSrNo(string SrNo) { return Query("Medicine", "SELECT * FROM Medicine WHERE SrNo = @p0", SrNo); }

    [WebMethod]
    public DataSet GetMedicineDataName(string MedName) { return Query("Medicine", "SELECT * FROM Medicine WHERE MedName = @p0", MedName); }

    [WebMethod]
    public void InsertMedicine(string SrNo, string MedicineType, string MedName, string Dose, string Days1, string MedAdvice, string narcodrug, string rout, string DoseTyp)
    {
        Execute("INSERT INTO Medicine(SrNo, MedicineType, MedName, Dose, Days1, MedAdvice, narcodrug, rout, DoseTyp) VALUES(@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)",
            SrNo, MedicineType, MedName, Dose, Days1, MedAdvice, narcodrug, rout, DoseTyp);
    }

    [WebMethod]
    public void UpMedicine(string SrNo, string MedicineType, string MedName, string Dose, string Days1, string MedAdvice, string narcodrug, string rout, string DoseTyp)
    {
        Execute("UPDATE Medicine SET MedicineType=@p1, MedName=@p2, Dose=@p3, Days1=@p4, MedAdvice=@p5, narcodrug=@p6, rout=@p7, DoseTyp=@p8 WHERE SrNo=@p0",
            SrNo, MedicineType, MedName, Dose, Days1, MedAdvice, narcodrug, rout, DoseTyp);
    }

    [WebMethod]
    public void DeleteMedicine(string SrNo) { Execute("DELETE FROM Medicine WHERE SrNo = @p0", SrNo); }

    [WebMethod]
    public DataSet GetMedGrpShortName() { return Query("MedicineGroup", "SELECT DISTINCT ShortName FROM MedicineGroup ORDER BY ShortName"); }

    [WebMethod]
    public DataSet GetMedGrpDetails(string ShortName) { return Query("MedicineGroup", "SELECT * FROM MedicineGroup WHERE ShortName = @p0", ShortName); }

    [WebMethod]
    public DataSet GetMedGrpDetailsMedName(string MedicineType, string MedName) { return Query("MedicineGroup", "SELECT * FROM MedicineGroup WHERE MedicineType = @p0 AND MedName = @p1", MedicineType, MedName); }
}
