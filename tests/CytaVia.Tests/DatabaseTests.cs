/*
 * Exercises Database's public calls against a real database file: loading questions by chapter
 * name and category, per-chapter settings rows, answer history, statistics rows and random exam
 * generation. Database keeps its results in static members (Category, Questions, RandomQuestions),
 * so each test reads them right after the call and clears the ones a later call depends on. Writes
 * are bracketed by deletes for the same chapter id, so a rerun starts and ends with the same rows.
 */
using CytaVia.Utils;
using CytaVia.Utils.Model;
using System.Linq;
using Xunit;

namespace CytaVia.Tests
{
    /// <summary>
    /// Database's public calls, against the database file the build makes beside the tests.
    /// </summary>
    public class DatabaseTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own Database and the
        /// constructor runs before each one.
        /// </summary>
        private readonly Database data = new Database();

        public DatabaseTests()
        {
            // Category is static and GetQuestions depends on it, so it is cleared to keep tests
            // from depending on each other's order.
            Database.Category = null;
        }

        [Fact]
        public void GetQuestions_CitesteCapitolulPentruCategorie_SiSchimbaCapitolulDupaNume()
        {
            Assert.True(data.GetQuestions("Semnale luminoase", "_c_"));
            // "Semnale luminoase" with category "_c_" yields questions 4 and 5, in that order.
            Assert.Equal(new[] { 4, 5 }, Database.Questions.Select(x => x.ID));
            Question q = Database.Questions[0];
            // RaspunsCorect lists the correct letters between underscores: "_b_c_" means b and c.
            Assert.Equal("_b_c_", q.RaspunsCorect);
            Assert.Equal("2.sqc", q.NumePoza);
            Assert.StartsWith("Galbenul", q.DescriereRaspuns);
            // A question without a picture reads back with an empty NumePoza rather than null.
            Assert.Equal("", Database.Questions[1].NumePoza);

            // Un alt nume, fara resetare, citeste alt capitol.
            data.GetQuestions("Depasirea", "_c_");
            // Category is replaced by the chapter found under the new name, here id 9.
            Assert.Equal(9, Database.Category.ID);
            Assert.Equal(new[] { 19, 20, 21 }, Database.Questions.Select(x => x.ID));

            // With Category cleared, "Remorcarea" under "_e_" returns 12 questions.
            Database.Category = null;
            data.GetQuestions("Remorcarea", "_e_");
            Assert.Equal(12, Database.Questions.Count);
        }

        [Fact]
        public void InsertSetari_InsereazaApoiActualizeaza_UnRandPeCapitol()
        {
            data.DeleteSetari(9);
            // A chapter with no settings row reads back as an object whose id_categorie is 0,
            // which marks it as absent.
            Assert.Equal(0, data.GetSetari(9).id_categorie);

            data.InsertSetari(new Setari { id_categorie = 9, id_intrebare = 1 });
            // The second insert for chapter 9 updates the existing row instead of adding one, so
            // the read returns id_intrebare 2.
            data.InsertSetari(new Setari { id_categorie = 9, id_intrebare = 2 });
            Setari s = data.GetSetari(9);
            Assert.Equal(9, s.id_categorie);
            Assert.Equal(2, s.id_intrebare);

            data.DeleteSetari(9);
            data.InsertSetari(new Setari { id_categorie = 9, id_intrebare = 0 });
            Assert.Equal(0, data.GetSetari(9).id_intrebare);
            data.DeleteSetari(9);
        }

        [Fact]
        public void Istoric_AdaugatCititCuSteagulSauStersPeCapitol()
        {
            // Chapter 10 is cleared first so the count of 2 also holds on reruns.
            data.DeleteHistory(10);
            data.AddHistory(new History { Id_Categorie = 10, Id_Intrebare = 22, IsCorect = true, Raspuns_Dat = "A" });
            data.AddHistory(new History { Id_Categorie = 10, Id_Intrebare = 23, IsCorect = false, Raspuns_Dat = null });

            var istoric = data.GetHistory(10);
            Assert.Equal(2, istoric.Count);
            Assert.True(istoric[0].IsCorect);
            Assert.Equal("A", istoric[0].Raspuns_Dat);
            Assert.False(istoric[1].IsCorect);
            // Rows come back in insertion order, and a null Raspuns_Dat reads back as "".
            Assert.Equal("", istoric[1].Raspuns_Dat);

            data.DeleteHistory(10);
            Assert.Empty(data.GetHistory(10));
        }

        [Fact]
        public void Statistici_CapitolulSiCeleDouaModuriIsiGasescRandul()
        {
            data.DeleteStatisticiByIdCategory(11);
            // With true, rows are keyed by IdCategorie, and the second insert replaces the first,
            // giving 3 and 4.
            data.InsertStatistici(new Statistici { IdCategorie = 11, NumarCorecte = 1, NumarGresite = 2 }, true);
            data.InsertStatistici(new Statistici { IdCategorie = 11, NumarCorecte = 3, NumarGresite = 4 }, true);
            // With false, the row is chosen by the isChestionar or isModInvatare flag, and
            // IdCategorie stays 0.
            data.InsertStatistici(new Statistici { NumarCorecte = 5, NumarGresite = 6, isChestionar = true }, false);
            data.InsertStatistici(new Statistici { NumarCorecte = 7, NumarGresite = 8, isModInvatare = true }, false);

            Statistici capitol = data.GetStatistici(11, false);
            Assert.Equal(3, capitol.NumarCorecte);
            Assert.Equal(4, capitol.NumarGresite);
            // GetStatistici(0, true) reads the exam row and GetStatistici(0, false) the learning
            // row.
            Statistici examen = data.GetStatistici(0, true);
            Assert.Equal(5, examen.NumarCorecte);
            Assert.True(examen.isChestionar);
            Statistici invatare = data.GetStatistici(0, false);
            Assert.Equal(8, invatare.NumarGresite);
            Assert.True(invatare.isModInvatare);
            // Two inserts for chapter 11 still leave a single row.
            Assert.Equal(1, data.GetAllStatistics().Count(x => x.IdCategorie == 11));

            data.DeleteStatisticiByIdCategory(11);
            // A deleted chapter reads back with zero counts rather than failing.
            Assert.Equal(0, data.GetStatistici(11, false).NumarCorecte);
        }

        [Fact]
        public void CreateRandomQuestionForExam_26PeTemePentruC_11DinRemorcarePentruE()
        {
            Assert.True(data.CreateRandomQuestionForExam("_c_"));
            var examen = Database.RandomQuestions;
            Assert.Equal(26, examen.Select(x => x.ID).Distinct().Count());
            var ordine = new[] { 1, 1, 2, 3, 4, 5, 6, 7, 7, 8, 9, 9, 10, 11, 12, 13, 13, 14, 15, 16, 16, 17, 18, 18, 19, 20 };
            // "_c_" draws 26 distinct questions sorted by chapter 1 to 20, and chapters 1, 7, 9,
            // 13, 16 and 18 give two each: 20 + 6 = 26.
            Assert.Equal(ordine, examen.Select(x => x.Id_Categorie));

            Assert.True(data.CreateRandomQuestionForExam("_e_"));
            // "_e_" draws 11 distinct questions, all from Remorcarea.
            Assert.Equal(11, Database.RandomQuestions.Select(x => x.ID).Distinct().Count());
            Assert.All(Database.RandomQuestions, x => Assert.Equal("Remorcarea", x.NumeCategorie));
            // RandomQuestions is static and the exam tests expect it to be null, so it is cleared
            // here.
            Database.RandomQuestions = null;
        }
    }
}
