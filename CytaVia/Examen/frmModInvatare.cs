using CytaVia.Utils.Model;
using System.Drawing;

namespace CytaVia.Examen
{
    /// <summary>
    /// Learning mode on the exam's screen and question set: no countdown, the right answer shows
    /// after each submission, and Previous/Next move through the set.
    /// </summary>
    public class frmModInvatare : frmExamen
    {
        public frmModInvatare(string categoryAuto) : base(categoryAuto)
        {
            lblTitlu.Text = "Mod învățare";
            labelTimp.Visible = false;
            lblTimp.Visible = false;
            btnAnterioara.Visible = true;
            btnUrmatoarea.Visible = true;
        }

        protected override void Porneste()
        {
        }

        protected override void DisplayQuestion()
        {
            base.DisplayQuestion();
            btnAnterioara.Enabled = Counter > 0;
            btnUrmatoarea.Enabled = Counter < Intrebari.Count - 1;
            bool corect;
            if (raspunsuri.TryGetValue(Counter, out corect))
            {
                AfiseazaRaspunsCorect(corect);
            }
        }

        /// <summary>
        /// Each submission is added to the learning mode row of statistics.
        /// </summary>
        protected override void Raspuns(bool corect)
        {
            Statistici statistici = data.GetStatistici(0, false);
            if (corect)
            {
                statistici.NumarCorecte += 1;
            }
            else
            {
                statistici.NumarGresite += 1;
            }
            statistici.isChestionar = false;
            statistici.isModInvatare = true;
            data.InsertStatistici(statistici, false);
            AfiseazaRaspunsCorect(corect);
        }

        protected override void RaspundMaiTarziu()
        {
            Counter = (Counter + 1) % Intrebari.Count;
            DisplayQuestion();
        }

        private void AfiseazaRaspunsCorect(bool corect)
        {
            Enable(false);
            SetGrayButton();
            lblRaspuns.Text = string.Format("Raspunsul corect la aceasta intrebare este: {0}", Intrebari[Counter].RaspunsCorect.Replace('_', ' ').ToUpper());
            lblRaspuns.ForeColor = corect ? Color.Green : Color.Red;
        }
    }
}
