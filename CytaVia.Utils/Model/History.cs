namespace CytaVia.Utils.Model
{
    /// <summary>
    /// One given answer, keyed by question and category ids; answer text kept as given.
    /// </summary>
    public class History
    {
        public int Id_Intrebare { get; set; }
        public bool IsCorect { get; set; }
        public int Id_Categorie { get; set; }
        public string Raspuns_Dat { get; set; }
    }
}
