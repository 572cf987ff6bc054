/*
 * Drives the exam and learning-mode windows as a user would, starting from frmExaminare and
 * clicking controls by name through Ajutor. The handler for each window is registered before the
 * click that opens it. The result window's texts are read inside that handler and the window is
 * then closed. Tests read statistics before and after a run, so they rely on exam runs adding only
 * to the exam row and learning runs only to the learning row. Dispose calls Ajutor.InchideTot
 * after every test.
 */
using CytaVia.Examen;
using CytaVia.Legislatie;
using CytaVia.Utils;
using CytaVia.Utils.Model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace CytaVia.Tests
{
    /// <summary>
    /// Exam simulation and learning mode, opened through frmExaminare's buttons.
    /// </summary>
    public class ExamenTests : IDisposable
    {
        private readonly Database data = new Database();
        /// <summary>
        /// A fresh menu form per test, shown by the constructor.
        /// </summary>
        private readonly frmExaminare meniu = new frmExaminare();

        public ExamenTests()
        {
            meniu.Show();
        }

        public void Dispose()
        {
            Ajutor.InchideTot();
        }

        private static Question Afisata(frmExamen f)
        {
            // The displayed question is the one at index Counter in the form's Intrebari list, so
            // both helpers act on what the form currently shows.
            return Ajutor.Camp<List<Question>>(f, "Intrebari")[Ajutor.Camp<int>(f, "Counter")];
        }

        private static void Raspunde(frmExamen f, bool corect)
        {
            string raspuns = Afisata(f).RaspunsCorect;
            if (corect)
            {
                // One click per correct letter: "_b_c_" clicks btnB, then btnC.
                foreach (var litera in raspuns.Trim('_').Split('_')) Ajutor.Click(f, "btn" + litera.ToUpper());
            }
            else
            {
                // One button that is not the full answer: "_a_" gets btnB, and any other answer
                // gets btnA alone, so "_a_c_" is also answered wrongly.
                Ajutor.Click(f, raspuns == "_a_" ? "btnB" : "btnA");
            }
            // Nothing counts until btnTrimite submits the chosen letters.
            Ajutor.Click(f, "btnTrimite");
        }

        /// <summary>Runs an exam through frmExaminare and returns the result window's texts.</summary>
        private string[] Examen(string buton, Action<frmExamen> raspunsuri)
        {
            string[] rezultat = null;
            Ajutor.Click(meniu, "btnModExaminare");
            Ajutor.Cand<frmExamen>(f =>
            {
                // The result handler is registered before the answers are given, because the last
                // answer, a limit of wrong answers or a time-out opens frmRaspuns.
                Ajutor.Cand<frmRaspuns>(r =>
                {
                    var poza = (Bitmap)Ajutor.Camp<Panel>(r, "pnlResult").BackgroundImage;
                    // Pass or fail comes from the result panel's background image: a top-left
                    // pixel greener than it is red reads as "admis".
                    rezultat = new[] { Ajutor.Text(r, "lblCorectAnswer"), Ajutor.Text(r, "lblWrongAnswer"), Ajutor.Text(r, "lblUseTime"),
                        poza.GetPixel(0, 0).G > poza.GetPixel(0, 0).R ? "admis" : "respins" };
                    r.Close();
                });
                raspunsuri(f);
            });
            Ajutor.Click(meniu, buton);
            // Once an exam has finished, the random question set is cleared.
            Assert.Null(Database.RandomQuestions);
            return rezultat;
        }

        [Fact]
        public void ExamenC_AdmisCuToateCorecte_RespinsLaA5aGreseala_RandulExamenuluiAduna()
        {
            Statistici examen = data.GetStatistici(0, true);
            // Both rows are read before the runs, so the checks below compare differences.
            Statistici invatare = data.GetStatistici(0, false);

            var admis = Examen("btnSimCatC", f => { for (int i = 0; i < 26; i++) Raspunde(f, true); });
            int intrebari = 0;
            var respins = Examen("btnSimCatC", f =>
            {
                // The list size is taken before answering, showing that category C holds 26
                // questions.
                intrebari = Ajutor.Camp<List<Question>>(f, "Intrebari").Count;
                for (int i = 0; i < 5; i++) Raspunde(f, false);
            });

            Assert.Equal("26", admis[0]);
            Assert.Equal("0", admis[1]);
            // Either minute value is accepted, so the clock ticking over during the run does not
            // fail the check.
            Assert.Matches(@"^00:(29|30):\d\d$", admis[2]);
            Assert.Equal("admis", admis[3]);
            Assert.Equal(26, intrebari);
            Assert.Equal(new[] { "0", "5", "respins" }, new[] { respins[0], respins[1], respins[3] });
            Statistici dupa = data.GetStatistici(0, true);
            // Across both runs the exam row gains 26 correct and 5 wrong, while the learning row's
            // wrong count stays the same.
            Assert.Equal(examen.NumarCorecte + 26, dupa.NumarCorecte);
            Assert.Equal(examen.NumarGresite + 5, dupa.NumarGresite);
            Assert.Equal(invatare.NumarGresite, data.GetStatistici(0, false).NumarGresite);
        }

        [Fact]
        public void ExamenE_11Intrebari_SeTerminaLaA3aGreseala()
        {
            string initiale = null, timp = null;
            var rezultat = Examen("btnSimCatE", f =>
            {
                initiale = Ajutor.Text(f, "lblNrIntiale");
                // These are read before any answer: 11 questions and a timer starting with "00:1".
                timp = Ajutor.Text(f, "lblTimp");
                Raspunde(f, true);
                // One correct answer, then the third wrong one ends the exam: 1 correct, 3 wrong,
                // respins.
                for (int i = 0; i < 3; i++) Raspunde(f, false);
            });

            Assert.Equal("11", initiale);
            Assert.StartsWith("00:1", timp);
            Assert.Equal(new[] { "1", "3", "respins" }, new[] { rezultat[0], rezultat[1], rezultat[3] });
        }

        [Fact]
        public void RaspundMaiTarziu_MutaIntrebareaLaSfarsit()
        {
            var numere = new List<string>();
            Ajutor.Click(meniu, "btnModExaminare");
            Ajutor.Cand<frmExamen>(f =>
            {
                // Postponing question 1 makes the form show #2.
                Ajutor.Click(f, "btnRaspMaiTarziu");
                numere.Add(Ajutor.Text(f, "lblIntrebareNr"));
                for (int i = 0; i < 25; i++) Raspunde(f, true);
                // After 25 more answers, the postponed question comes back as #1, with 1
                // remaining.
                numere.Add(Ajutor.Text(f, "lblIntrebareNr"));
                numere.Add(Ajutor.Text(f, "lblRamase"));
                // Leaving through btnExit opens no result window, so no frmRaspuns handler is
                // needed.
                Ajutor.Click(f, "btnExit");
            });

            Ajutor.Click(meniu, "btnSimCatD");

            Assert.Equal(new[] { "Intrebare #2", "Intrebare #1", "1" }, numere);
        }

        [Fact]
        public void TimpulExpirat_TerminaExamenul()
        {
            var rezultat = Examen("btnSimCatD", f =>
            {
                Raspunde(f, true);
                // Remaining time is cut to one second after the first answer, and expiry ends the
                // exam with 1 correct, 0 wrong, 00:00:00, respins.
                Ajutor.SetCamp(f, "secundeRamase", 1);
            });

            Assert.Equal(new[] { "1", "0", "00:00:00", "respins" }, rezultat);
        }

        [Fact]
        public void ModInvatare_GresealaArataRaspunsulInRosu_BlocheazaSiNumara()
        {
            Statistici invatare = data.GetStatistici(0, false);
            Statistici examen = data.GetStatistici(0, true);
            string text = null, nrUrmator = null;
            Color culoare = Color.Empty;
            bool blocat = false, urmatoareaDeblocata = false, revenitaBlocata = false;
            Ajutor.Click(meniu, "btnModInvatare");
            Ajutor.Cand<frmModInvatare>(f =>
            {
                Raspunde(f, false);
                var lbl = Ajutor.Camp<Label>(f, "lblRaspuns");
                text = lbl.Text;
                culoare = lbl.ForeColor;
                // After a wrong answer, btnTrimite (a Panel) is disabled, so the question cannot
                // be submitted again.
                blocat = !Ajutor.Camp<Panel>(f, "btnTrimite").Enabled;
                Ajutor.Click(f, "btnUrmatoarea");
                nrUrmator = Ajutor.Text(f, "lblIntrebareNr");
                urmatoareaDeblocata = Ajutor.Camp<Panel>(f, "btnTrimite").Enabled;
                Ajutor.Click(f, "btnAnterioara");
                // Going back to an answered question shows it still locked, while the next,
                // unanswered question is enabled.
                revenitaBlocata = !Ajutor.Camp<Panel>(f, "btnTrimite").Enabled;
                Ajutor.Click(f, "btnExit");
            });

            // The same category button opens frmModInvatare because btnModInvatare was chosen
            // first.
            Ajutor.Click(meniu, "btnSimCatC");

            Assert.Contains("Raspunsul corect", text);
            Assert.Equal(Color.Red, culoare);
            Assert.True(blocat);
            Assert.Equal("Intrebare #2", nrUrmator);
            Assert.True(urmatoareaDeblocata);
            Assert.True(revenitaBlocata);
            Assert.Equal(invatare.NumarGresite + 1, data.GetStatistici(0, false).NumarGresite);
            // A wrong answer in learning mode adds only to the learning row.
            Assert.Equal(examen.NumarGresite, data.GetStatistici(0, true).NumarGresite);
        }
    }
}
