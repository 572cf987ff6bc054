using CytaVia.Utils;
using CytaVia.Utils.Model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace CytaVia.Examen
{
    /// <summary>
    /// Exam simulation on the set drawn by CreateRandomQuestionForExam: no answer is revealed, a
    /// countdown runs, and the exam ends with frmRaspuns. frmModInvatare shares this screen.
    /// </summary>
    public partial class frmExamen : Form
    {
        private string m_Path = null;
        private string m_PathImagini = "";
        protected Database data;
        protected List<Question> Intrebari;
        // Pozitia in Intrebari a intrebarii afisate.
        protected int Counter = 0;
        // Pozitiile inca fara raspuns, in ordinea in care vor fi afisate.
        private List<int> deRaspuns;
        // Raspunsurile date: pozitia si daca a fost corect.
        protected Dictionary<int, bool> raspunsuri = new Dictionary<int, bool>();

        private bool isA = false;
        private bool isB = false;
        private bool isC = false;

        private int corecte = 0;
        private int gresite = 0;

        private string _categoryAuto;
        // Admis cu cel putin 22 corecte din 26 (C, D) sau 9 din 11 (E).
        private int minimAdmis;
        private int secundeRamase;

        public frmExamen(string categoryAuto)
        {
            InitializeComponent();
            _categoryAuto = categoryAuto;
            lblCate.Text = categoryAuto.Replace("_", "").ToUpper();
            bool isE = categoryAuto.ToLower().Contains("e");
            minimAdmis = isE ? 9 : 22;
            secundeRamase = (isE ? 15 : 30) * 60;
        }

        private void frmExamen_Load(object sender, EventArgs e)
        {
            string folder = Path.GetDirectoryName(Application.ExecutablePath);
            m_Path = Path.Combine(folder, "Imagini", "Imagini butoane intrebari preg") + Path.DirectorySeparatorChar;
            m_PathImagini = Path.Combine(folder, "Imagini", "Imagini intrebari pregatitoare") + Path.DirectorySeparatorChar;

            data = new Database();
            data.CreateRandomQuestionForExam(_categoryAuto);
            Intrebari = Database.RandomQuestions;
            deRaspuns = Enumerable.Range(0, Intrebari.Count).ToList();
            lblNrIntiale.Text = Intrebari.Count.ToString();
            AfiseazaContoare();
            Porneste();
            DisplayQuestion();
        }

        /// <summary>
        /// Starts the countdown: 30 minutes for C and D, 15 for E.
        /// </summary>
        protected virtual void Porneste()
        {
            lblTimp.Text = TimpRamas();
            timerExamen.Start();
        }

        protected virtual void DisplayQuestion()
        {
            Question q = Intrebari[Counter];
            lblIntrebareNr.Text = "Intrebare #" + (Counter + 1).ToString();
            lblIntrebare.Text = q.Intrebare;
            lblA.Text = "A. " + q.RaspunsA;
            lblB.Text = "B. " + q.RaspunsB;
            lblC.Text = "C. " + q.RaspunsC;

            pbImagineIntrebare.Visible = false;
            if (!String.IsNullOrEmpty(q.NumePoza))
            {
                // Aceeasi corespondenta ca in frmIntrebariPreg: N.sqc e fisierul N.jpg.
                string poza = m_PathImagini + q.NumePoza.Replace("sqc", "jpg");
                if (File.Exists(poza))
                {
                    pbImagineIntrebare.Image = Image.FromFile(poza);
                    pbImagineIntrebare.Visible = true;
                }
            }
            Enable(true);
            SetRaspuns();
        }

        private void AfiseazaContoare()
        {
            lblRamase.Text = (Intrebari.Count - raspunsuri.Count).ToString();
            lblCorecte.Text = corecte.ToString();
            lblGresite.Text = gresite.ToString();
        }

        private string TimpRamas()
        {
            return TimeSpan.FromSeconds(secundeRamase).ToString(@"hh\:mm\:ss");
        }

        private void btnTrimite_Click(object sender, EventArgs e)
        {
            // Fara nicio litera aleasa nu se trimite nimic.
            if (!(isA || isB || isC))
            {
                return;
            }
            // Aceeasi forma ca RaspunsCorect: literele alese in ordine, ex. "_a_c_".
            string raspuns = "_" + (isA ? "a_" : "") + (isB ? "b_" : "") + (isC ? "c_" : "");
            bool corect = Intrebari[Counter].RaspunsCorect == raspuns;
            if (corect)
            {
                corecte++;
            }
            else
            {
                gresite++;
            }
            raspunsuri[Counter] = corect;
            AfiseazaContoare();
            Raspuns(corect);
        }

        /// <summary>
        /// The exam ends when every question is answered or when admission can no longer be
        /// reached; otherwise the next question still to answer shows.
        /// </summary>
        protected virtual void Raspuns(bool corect)
        {
            deRaspuns.Remove(Counter);
            if (deRaspuns.Count == 0 || gresite > Intrebari.Count - minimAdmis)
            {
                Termina();
                return;
            }
            Counter = deRaspuns[0];
            DisplayQuestion();
        }

        /// <summary>
        /// The question goes to the end of those still to answer.
        /// </summary>
        protected virtual void RaspundMaiTarziu()
        {
            deRaspuns.Remove(Counter);
            deRaspuns.Add(Counter);
            Counter = deRaspuns[0];
            DisplayQuestion();
        }

        private void timerExamen_Tick(object sender, EventArgs e)
        {
            secundeRamase--;
            lblTimp.Text = TimpRamas();
            if (secundeRamase <= 0)
            {
                Termina();
            }
        }

        /// <summary>
        /// Adds this exam's counts to the exam mode row of statistics, shows the result and closes.
        /// </summary>
        private void Termina()
        {
            timerExamen.Stop();
            Statistici statistici = data.GetStatistici(0, true);
            statistici.NumarCorecte += corecte;
            statistici.NumarGresite += gresite;
            statistici.isChestionar = true;
            statistici.isModInvatare = false;
            data.InsertStatistici(statistici, false);

            string poza = corecte >= minimAdmis ? "admis.png" : "respins.png";
            frmRaspuns frm = new frmRaspuns();
            frm.LoadForm(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Imagini", poza), corecte.ToString(), gresite.ToString(), TimpRamas());
            frm.ShowDialog();
            frm.Dispose();
            btnExit_Click(this, EventArgs.Empty);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            timerExamen.Stop();
            Database.RandomQuestions = null;
            Close();
        }

        private void btnA_Click(object sender, EventArgs e)
        {
            btnA.BackgroundImage = Image.FromFile(m_Path + "a_down.bmp");
            lblA.BackColor = Color.Yellow;
            isA = true;
        }

        private void btnB_Click(object sender, EventArgs e)
        {
            btnB.BackgroundImage = Image.FromFile(m_Path + "b_down.bmp");
            lblB.BackColor = Color.Yellow;
            isB = true;
        }

        private void btnC_Click(object sender, EventArgs e)
        {
            btnC.BackgroundImage = Image.FromFile(m_Path + "c_down.bmp");
            lblC.BackColor = Color.Yellow;
            isC = true;
        }

        private void btnSterge_Click(object sender, EventArgs e)
        {
            SetRaspuns();
        }

        private void btnRaspMaiTarziu_Click(object sender, EventArgs e)
        {
            RaspundMaiTarziu();
        }

        private void btnAnterioara_Click(object sender, EventArgs e)
        {
            Counter--;
            DisplayQuestion();
        }

        private void btnUrmatoarea_Click(object sender, EventArgs e)
        {
            Counter++;
            DisplayQuestion();
        }

        /// <summary>
        /// Clears the chosen letters and restores the active button pictures.
        /// </summary>
        private void SetRaspuns()
        {
            isA = false;
            isB = false;
            isC = false;
            btnA.BackgroundImage = Image.FromFile(m_Path + "a.bmp");
            btnB.BackgroundImage = Image.FromFile(m_Path + "b.bmp");
            btnC.BackgroundImage = Image.FromFile(m_Path + "c.bmp");
            btnExit.BackgroundImage = Image.FromFile(m_Path + "exit_up.bmp");
            btnRaspMaiTarziu.BackgroundImage = Image.FromFile(m_Path + "raspund_mai_tarziu_down.bmp");
            btnSterge.BackgroundImage = Image.FromFile(m_Path + "sterg_raspunsul_down.bmp");
            btnTrimite.BackgroundImage = Image.FromFile(m_Path + "trimit_raspunsul_down.bmp");
            lblA.BackColor = Color.Transparent;
            lblB.BackColor = Color.Transparent;
            lblC.BackColor = Color.Transparent;
        }

        protected void SetGrayButton()
        {
            btnA.BackgroundImage = Image.FromFile(m_Path + "a_dis.bmp");
            btnB.BackgroundImage = Image.FromFile(m_Path + "b_dis.bmp");
            btnC.BackgroundImage = Image.FromFile(m_Path + "c_dis.bmp");
            btnRaspMaiTarziu.BackgroundImage = Image.FromFile(m_Path + "raspund_mai_tarziu_dis.bmp");
            btnSterge.BackgroundImage = Image.FromFile(m_Path + "sterg_raspunsul_DIS.bmp");
            btnTrimite.BackgroundImage = Image.FromFile(m_Path + "trimit_raspunsul_DIS.bmp");
            lblA.BackColor = Color.Transparent;
            lblB.BackColor = Color.Transparent;
            lblC.BackColor = Color.Transparent;
        }

        /// <summary>
        /// true unlocks the answer controls; the result label shows only while they are locked.
        /// </summary>
        protected void Enable(bool isEnable)
        {
            btnA.Enabled = isEnable;
            btnB.Enabled = isEnable;
            btnC.Enabled = isEnable;
            btnRaspMaiTarziu.Enabled = isEnable;
            btnSterge.Enabled = isEnable;
            btnTrimite.Enabled = isEnable;
            lblRaspuns.Visible = !isEnable;
        }
    }
}
