namespace CytaVia.Utils.Model
{
    /// <summary>
    /// One question of the intrebari table; RaspunsCorect holds the right letters as "_a_c_".
    /// NumeCategorie is filled only by GetAllQuestions.
    /// </summary>
    public class Question
    {
        public int ID { get; set; }
        public int Id_Categorie { get; set; }
        public string Intrebare { get; set; }
        public string RaspunsA { get; set; }
        public string RaspunsB { get; set; }
        public string RaspunsC { get; set; }
        public string RaspunsCorect { get; set; }
        public string NumePoza { get; set; }
        public string DescriereRaspuns { get; set; }
        public string NumeCategorie { get; set; }
    }
}
