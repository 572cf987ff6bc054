namespace CytaVia.Utils.Model
{
    /// <summary>
    /// Values are set explicitly from one to five, so the default value zero matches no named
    /// member.
    /// </summary>
    public enum FormType
    {
        Curs = 1,
        MijloaceSemnalizare = 2,
        ReguliGenerale = 3,
        PrezBord = 4,
        PrezDetaliiExaminare = 5
    }
}
