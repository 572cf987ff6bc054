namespace CytaVia.Utils.Model
{
    /// <summary>
    /// Right and wrong counts per category; two flags tell test mode from learning mode.
    /// </summary>
    public class Statistici
    {
        public int IdCategorie { get; set; }
        public int NumarCorecte { get; set; }
        public int NumarGresite { get; set; }
        public bool isChestionar { get; set; }
        public bool isModInvatare { get; set; }
    }
}
