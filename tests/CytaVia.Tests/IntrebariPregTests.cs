/*
 * Drives the preparatory-question forms end to end through the Ajutor helpers and checks what they
 * write to the database. Each test registers its handlers with Ajutor.Cand before the click or
 * ShowDialog that opens a form. This is needed because the modal form blocks until a handler
 * presses btnExit. The handlers only record label texts, and the assertions run after the forms
 * close. The constructor and Dispose wipe history, settings and statistics for chapters 2 and 20,
 * so every test starts from an untouched chapter. One test seeds rows first to reach the resume
 * and restart prompt.
 */
using CytaVia.Intrebari_Pregatitoare;
using CytaVia.Legislatie;
using CytaVia.Utils;
using CytaVia.Utils.Model;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CytaVia.Tests
{
    /// <summary>
    /// Preparatory questions: chapter choice, answers with history, position and statistics,
    /// resume or restart, the explanation, and "Răspund mai târziu".
    /// </summary>
    public class IntrebariPregTests : IDisposable
    {
        // Capitolul "Semnale luminoase": intrebarile 4 (_b_c_, cu poza si descriere) si 5 (_a_).
        private const int Capitol = 2;
        /// <summary>
        /// One Database instance serves both the cleanup and the assertions that read back what the
        /// forms saved.
        /// </summary>
        private readonly Database data = new Database();

        public IntrebariPregTests()
        {
            // Database.Category is static, so a value left by an earlier test could otherwise
            // carry into the forms opened here.
            Database.Category = null;
            Sterge(Capitol);
            Sterge(20);
        }

        public void Dispose()
        {
            Ajutor.InchideTot();
            Sterge(Capitol);
            Sterge(20);
        }

        /// <summary>
        /// Removes history, saved position and statistics for one chapter, the three stores the
        /// question form reads when it opens and writes while answering.
        /// </summary>
        private void Sterge(int capitol)
        {
            data.DeleteHistory(capitol);
            data.DeleteSetari(capitol);
            data.DeleteStatisticiByIdCategory(capitol);
        }

        /// <summary>
        /// Clicks the given answer buttons in order, then submits, so one call answers one question
        /// with any mix of choices.
        /// </summary>
        private static void Raspunde(Form f, params string[] butoane)
        {
            foreach (var b in butoane) Ajutor.Click(f, b);
            Ajutor.Click(f, "btnTrimite");
        }

        /// <summary>
        /// Opens the chapter modally. The handler is registered first because ShowDialog blocks,
        /// and it always ends with btnExit so that ShowDialog returns.
        /// </summary>
        private static void DeschideCapitolul(Action<frmIntrebariPreg> actiune)
        {
            var frm = new frmIntrebariPreg("_c_");
            frm.CategoryName = "Semnale luminoase";
            Ajutor.Cand<frmIntrebariPreg>(f => { actiune(f); Ajutor.Click(f, "btnExit"); });
            frm.ShowDialog();
        }

        [Fact]
        public void CapitolAlesDinPopup_RaspunsuriCorectSiGresit_SeSalveaza()
        {
            var meniu = new frmIntrPreg();
            meniu.Show();
            string capitol = null, intrebare = null, initiale = null, corecte = null, gresite = null, ramase = null;
            bool poza = false;
            Color culoare = Color.Empty;
            // The nested handlers follow the real path: the menu button opens the chapter popup,
            // then choosing a chapter and pressing btnIncepe opens the question form.
            Ajutor.Cand<frmPopupIntrebari>(p =>
            {
                var lista = Ajutor.Camp<ListBox>(p, "lstCapitole");
                lista.SelectedItem = lista.Items.Cast<ItemsCombo>().Single(x => x.Name == "Semnale luminoase");
                Ajutor.Cand<frmIntrebariPreg>(f =>
                {
                    capitol = Ajutor.Text(f, "lblNumeCapitol");
                    intrebare = Ajutor.Text(f, "lblIntrebare");
                    initiale = Ajutor.Text(f, "lblNrIntiale");
                    poza = Ajutor.Camp<PictureBox>(f, "pbImagineIntrebare").Visible;
                    // Question 4 is answered with B and C, its full correct set, so the answer
                    // label turns green.
                    Raspunde(f, "btnB", "btnC");
                    culoare = Ajutor.Camp<Label>(f, "lblRaspuns").ForeColor;
                    Ajutor.Click(f, "btnUrmatoarea");
                    // Question 5 takes A, so B alone is wrong. After it, 1 correct, 1 wrong and 0
                    // left remain of the 2 initial questions.
                    Raspunde(f, "btnB");
                    corecte = Ajutor.Text(f, "lblCorecte");
                    gresite = Ajutor.Text(f, "lblGresite");
                    ramase = Ajutor.Text(f, "lblRamase");
                    Ajutor.Click(f, "btnExit");
                });
                Ajutor.Click(p, "btnIncepe");
            });

            Ajutor.Click(meniu, "btnSimCatC");

            Assert.Equal("Semnale luminoase", capitol);
            Assert.StartsWith("La semnalul galben", intrebare);
            Assert.Equal("2", initiale);
            Assert.True(poza);
            Assert.Equal(Color.Green, culoare);
            Assert.Equal(new[] { "1", "1", "0" }, new[] { corecte, gresite, ramase });
            Assert.Equal(new[] { true, false }, data.GetHistory(Capitol).Select(x => x.IsCorect));
            // The saved position is 1, the second question counted from zero; the seeded position
            // 0 in the next test shows as Intrebare #1.
            Assert.Equal(1, data.GetSetari(Capitol).id_intrebare);
            Statistici s = data.GetStatistici(Capitol, false);
            Assert.Equal(1, s.NumarCorecte);
            Assert.Equal(1, s.NumarGresite);
            // Starting the chapter closes the popup, and the menu is visible again once the
            // question form exits.
            Assert.Empty(Application.OpenForms.OfType<frmPopupIntrebari>());
            Assert.True(meniu.Visible);
        }

        [Fact]
        public void Redeschis_ReiaBlocat_CuExplicatie_IarReluareaStergeTot()
        {
            // Seeds a finished state: question 4 answered wrongly with B, position 0, and one
            // wrong answer in the statistics.
            data.AddHistory(new History { Id_Categorie = Capitol, Id_Intrebare = 4, IsCorect = false, Raspuns_Dat = "B" });
            data.InsertSetari(new Setari { id_categorie = Capitol, id_intrebare = 0 });
            data.InsertStatistici(new Statistici { IdCategorie = Capitol, NumarGresite = 1 }, true);
            string nr = null, corect = null, dat = null, descriere = null;
            bool blocat = false;
            // No to the opening prompt resumes. Position 0 shows as Intrebare #1, and because it
            // is already answered, the submit panel is disabled.
            Ajutor.RaspundeMesaj(DialogResult.No, t => Ajutor.Cand<frmIntrebariPreg>(f =>
            {
                nr = Ajutor.Text(f, "lblIntrebareNr");
                blocat = !Ajutor.Camp<Panel>(f, "btnTrimite").Enabled;
                // Registered before btnAfisDetalii so the explanation dialog is caught. It shows
                // the correct B C against the given B.
                Ajutor.Cand<frmExplicatie>(x =>
                {
                    corect = Ajutor.Text(x, "lblRaspunsCorect");
                    dat = Ajutor.Text(x, "lblRaspunsDat");
                    descriere = Ajutor.Text(x, "txtDescriere");
                    Ajutor.Click(x, "btnInchide");
                });
                Ajutor.Click(f, "btnAfisDetalii");
                Ajutor.Click(f, "btnExit");
            }));
            var frm = new frmIntrebariPreg("_c_") { CategoryName = "Semnale luminoase" };
            frm.ShowDialog();

            Assert.Equal("Intrebare #1", nr);
            Assert.True(blocat);
            Assert.Contains("B C", corect);
            Assert.EndsWith("B", dat);
            Assert.StartsWith("Galbenul", descriere);

            // Cleared again, as in the constructor, so the second opening starts like the first.
            Database.Category = null;
            bool deblocat = false;
            // Yes restarts: submit becomes usable, and history, position and statistics are wiped,
            // so the settings read back with id_categorie 0 instead of the chapter.
            Ajutor.RaspundeMesaj(DialogResult.Yes, t => Ajutor.Cand<frmIntrebariPreg>(f =>
            {
                deblocat = Ajutor.Camp<Panel>(f, "btnTrimite").Enabled;
                Ajutor.Click(f, "btnExit");
            }));
            new frmIntrebariPreg("_c_") { CategoryName = "Semnale luminoase" }.ShowDialog();

            Assert.True(deblocat);
            Assert.Empty(data.GetHistory(Capitol));
            Assert.Equal(0, data.GetSetari(Capitol).id_categorie);
            Assert.Equal(0, data.GetStatistici(Capitol, false).NumarGresite);
        }

        [Fact]
        public void CategoriaE_DeschideRemorcareaDirect()
        {
            var meniu = new frmIntrPreg();
            meniu.Show();
            string capitol = null, categorie = null, initiale = null;
            Ajutor.Cand<frmIntrebariPreg>(f =>
            {
                capitol = Ajutor.Text(f, "lblNumeCapitol");
                categorie = Ajutor.Text(f, "lblCate");
                initiale = Ajutor.Text(f, "lblNrIntiale");
                Ajutor.Click(f, "btnExit");
            });

            // btnSimCatE skips the chapter popup and opens Remorcarea under category E with 12
            // questions.
            Ajutor.Click(meniu, "btnSimCatE");

            Assert.Equal(new[] { "Remorcarea", "E", "12" }, new[] { capitol, categorie, initiale });
        }

        [Fact]
        public void RaspundMaiTarziu_PeUltimaIntrebare_AratePrima()
        {
            string nr = null;
            DeschideCapitolul(f =>
            {
                // From question 1, next reaches the last of the two questions; answering later
                // there wraps back to the first.
                Ajutor.Click(f, "btnUrmatoarea");
                Ajutor.Click(f, "btnRaspMaiTarziu");
                nr = Ajutor.Text(f, "lblIntrebareNr");
            });

            Assert.Equal("Intrebare #1", nr);
        }
    }
}
