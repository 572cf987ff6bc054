namespace CytaVia.Utils.Model
{
    /// <summary>
    /// Saved question position: a question id with its category id, both defaulting to zero.
    /// </summary>
    public class Setari
    {
        public int id_intrebare { get; set; }
        public int id_categorie { get; set; }
    }
}
