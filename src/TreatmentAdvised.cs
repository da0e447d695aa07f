namespace IPDAppOnline
{
    /// <summary>
    /// The treatment screen for advised medicines, which MedicineMaster returns to for the "ADV"
    /// action. It works as TreatmentOnIndoor does, with the action it is given.
    /// </summary>
    public class TreatmentAdvised : TreatmentOnIndoor
    {
        public TreatmentAdvised(string ipdno, string ptName, string action)
            : base(ipdno, ptName, action)
        {
        }
    }
}
