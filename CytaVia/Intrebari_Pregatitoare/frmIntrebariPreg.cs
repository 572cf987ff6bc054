/*
 * Runs one chapter's study session: Populate loads the chapter's questions into the static
 * Database lists, rebuilds the counters from saved history and resumes at the stored list
 * position. DisplayQuestion then shows the question at Counter and re-reads history, so a question
 * answered earlier appears locked with its result. The letter panels set the isA/isB/isC flags,
 * and btnTrimite_Click turns them into an underscore code, compares it with RaspunsCorect, updates
 * the counters, and saves statistics, the resume position and a history row. On load the learner
 * may wipe this chapter's saved progress, and Exit clears the shared static question state.
 */
using CytaVia.Utils;
using CytaVia.Utils.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace CytaVia.Intrebari_Pregatitoare
{
    /// <summary>
    /// Study screen for one chapter: shows each question with its optional picture, takes A/B/C
    /// choices, and saves history, resume position and statistics per chapter.
    /// </summary>
    public class frmIntrebariPreg : Form
    {
        /// <summary>
        /// Folder of the button art, set in frmIntrebariPreg_Load with a trailing separator; every
        /// button Image.FromFile call prefixes it, so it must be set before SetRaspuns or
        /// DisplayQuestion run.
        /// </summary>
        private string m_Path = null;

        /// <summary>
        /// Letters currently selected. The letter panels set them, SetRaspuns resets them, and
        /// btnTrimite_Click reads them to build the stored answer code.
        /// </summary>
        private bool isA = false;
        private bool isB = false;
        private bool isC = false;
        
        /// <summary>
        /// Zero-based position in Database.Questions, not a question ID. It is changed by the
        /// navigation buttons, by Populate's resume value and by the reset in
        /// frmIntrebariPreg_Load.
        /// </summary>
        private int Counter = 0;
        private string m_PathImagini = "";

        /// <summary>
        /// Running tallies behind lblRamase, lblCorecte and lblGresite. Populate derives them from
        /// history, and each submission then adjusts them in place.
        /// </summary>
        private int ramase = 0;
        private int corecte = 0;
        private int gresite = 0;

        private Question SelectedQuestion;
        private Database data;
        
        /// <summary>
        /// Reassigned by Populate and again by every DisplayQuestion call, so it holds whatever
        /// history was read last.
        /// </summary>
        private List<History> histories;
        private bool wasInsertedStatistici = false;
        /// <summary>
        /// Readable answer such as "A,C" for the displayed question, taken from its history row. It
        /// is empty when the question has none and is passed to the explanation dialog.
        /// </summary>
        private string m_raspunsDat;
        /// <summary>
        /// Passed together with CategoryName to GetQuestions; its display form goes to lblCate.
        /// </summary>
        private string _categoryAuto;

        private IContainer components = null;
        private TableLayoutPanel tableLayoutPanel1;
        private Button btnAnterioara;
        private Label label4;
        private Label lblCate;
        private Label label6;
        private Label lblNrIntiale;
        private Label label7;
        private Label lblRamase;
        private Label label9;
        private Label lblCorecte;
        private Label label11;
        private Label lblGresite;
        private Button btnExit;
        private Button btnUrmatoarea;
        private Panel btnC;
        private Panel btnB;
        private Panel btnA;
        private Panel btnTrimite;
        private Panel btnSterge;
        private Label lblRaspuns;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel2;
        private Label lblIntrebareNr;
        private Label lblIntrebare;
        private PictureBox pbImagineIntrebare;
        private Panel panel2;
        private TableLayoutPanel tableLayoutPanel3;
        private Label lblC;
        private Label label13;
        private Label lblA;
        private Label lblB;
        private Panel btnRaspMaiTarziu;
        private Label lblNumeCapitol;
        private Button btnAfisDetalii;

        /// <summary>
        /// Must be set before the form loads, because Load calls Populate, which passes it to
        /// GetQuestions and shows it as the chapter title.
        /// </summary>
        public string CategoryName { get; set; }

        public frmIntrebariPreg(string categoryAuto)
        {
            // Must come first, since lblCate below is created here.
            InitializeComponent();
            _categoryAuto = categoryAuto;
            // Underscores are removed and the text is upper-cased, e.g. "c_e" shows as "CE".
            lblCate.Text = categoryAuto.Replace("_", "").ToUpper();

        }

        /// <summary>
        /// Requires data and CategoryName to be set; GetQuestions fills the static
        /// Database.Questions and Database.Category that everything below reads.
        /// </summary>
        public void Populate()
        {
            try
            {
                histories = new List<History>();
                data.GetQuestions(CategoryName, _categoryAuto);
                lblNrIntiale.Text = Convert.ToString(Database.Questions.Count);
                // The chapter's saved resume row; its id_intrebare becomes Counter further down.
                Setari c = data.GetSetari(Database.Category.ID);
                histories = data.GetHistory(Database.Category.ID);
                lblNrIntiale.Text = Database.Questions.Count.ToString();
                // Questions not yet answered, e.g. 115 questions with 40 history rows gives 75.
                ramase = Database.Questions.Count - histories.Count;
                // Each history row adds to one of the two tallies according to its IsCorect value,
                // e.g. 40 rows with 31 true give 31 correct and 9 wrong.
                corecte = histories.Where(x => x.IsCorect == true).Count();
                gresite = histories.Where(x => x.IsCorect == false).Count();

                lblRamase.Text = ramase.ToString();
                lblCorecte.Text = corecte.ToString();
                lblGresite.Text = gresite.ToString();
                lblNumeCapitol.Text = this.CategoryName;
                // The saved value is a list position (see btnTrimite_Click), so the learner
                // resumes on the last submitted question, shown locked.
                Counter = c.id_intrebare;
                DisplayQuestion();
            }
            catch (Exception ex)
            {
                // An exception skips the remaining steps, including DisplayQuestion, and the
                // suffix names the failing method.
                MessageBox.Show(ex.Message + "\nPopulate");
            }
        }

        /// <summary>
        /// Shows the question at Counter and sets the navigation buttons from its position. The
        /// answer area is first reset to unanswered, and it is locked again only if history holds a
        /// row for this category and question ID.
        /// </summary>
        public void DisplayQuestion()
        {
            try
            {
                // Previous is disabled on the first position and Next on the last, e.g. with 115
                // questions Next is disabled at Counter 114, so these two buttons keep Counter
                // inside the list.
                if (Counter == 0)
                {
                    btnAnterioara.Enabled = false;
                    btnAnterioara.BackgroundImage = Image.FromFile(m_Path + @"intrebarea_anterioara_dis.bmp");
                }
                else
                {
                    btnAnterioara.Enabled = true;
                    btnAnterioara.BackgroundImage = Image.FromFile(m_Path + @"intrebarea_anterioara_down.bmp");
                }

                if (Database.Questions.Count == Counter + 1)
                {
                    btnUrmatoarea.Enabled = false;
                    btnUrmatoarea.BackgroundImage = Image.FromFile(m_Path + @"intrebarea_urmatoare_dis.bmp");
                }
                else
                {
                    btnUrmatoarea.Enabled = true;
                    btnUrmatoarea.BackgroundImage = Image.FromFile(m_Path + @"intrebarea_urmatoare_down.bmp");
                }


                // Counter must lie in 0..Count-1; any exception here is caught below and shown in
                // a message box.
                SelectedQuestion = Database.Questions[Counter];
                lblIntrebare.Text = SelectedQuestion.Intrebare;

                // Hidden first so the previous question's picture does not stay visible when this
                // one has no picture or its file is missing.
                pbImagineIntrebare.Visible = false;

                if (!(String.IsNullOrEmpty(SelectedQuestion.NumePoza)))
                {
                    // Stored picture names are mapped to a .jpg file in the picture folder; if
                    // that file is missing the picture stays hidden.
                    string poza = SelectedQuestion.NumePoza.Replace("sqc", "jpg");
                    if (File.Exists(m_PathImagini + poza))
                    {
                        pbImagineIntrebare.Image = Image.FromFile(m_PathImagini + poza);
                        pbImagineIntrebare.Visible = true;
                    }
                }

                // The labels are prefixed with the letter that matches btnA, btnB and btnC.
                lblA.Text = "A. " + SelectedQuestion.RaspunsA;
                lblB.Text = "B. " + SelectedQuestion.RaspunsB;
                lblC.Text = "C. " + SelectedQuestion.RaspunsC;

                // Shown one-based, e.g. Counter 0 displays "Intrebare #1".
                lblIntrebareNr.Text = "Intrebare #" + (Counter + 1).ToString();

                // History is re-read on every display so a question answered earlier shows as
                // locked when the learner returns to it.
                histories = data.GetHistory(SelectedQuestion.Id_Categorie);

                // Null when the displayed question has no saved answer, which leaves the controls
                // unlocked.
                History h = histories.FirstOrDefault(x => (x.Id_Categorie == SelectedQuestion.Id_Categorie) && (x.Id_Intrebare == SelectedQuestion.ID));

                // Starts from the unanswered state (choices cleared, result label hidden), then
                // locks it below if a saved answer exists.
                tableLayoutPanel1.Enabled = true;
                Enable(true);
                SetRaspuns();
                m_raspunsDat = "";
                if (h != null && (h.Id_Categorie == SelectedQuestion.Id_Categorie) && (h.Id_Intrebare == SelectedQuestion.ID))
                {
                    Enable(false);
                    // Runs after SetRaspuns, so the active images it loaded are swapped for the
                    // disabled ones.
                    SetGrayButton();
                    // Kept for the explanation dialog.
                    m_raspunsDat = h.Raspuns_Dat;
                    lblRaspuns.Visible = true;
                    // Correct answers are stored like "_a_b_", which displays as " A B ".
                    lblRaspuns.Text = string.Format("Raspunsul corect la aceasta intrebare este: {0}", SelectedQuestion.RaspunsCorect.Replace('_', ' ').ToUpper());
                    // The colour follows the saved verdict, the same green/red rule
                    // btnTrimite_Click applies on submission.
                    lblRaspuns.ForeColor = h.IsCorect == true ? Color.Green : Color.Red;
                }
            }
            catch (Exception ex)
            {
                // Includes the stack trace and inner exception along with the method name.
                MessageBox.Show(ex.Message + "\nDisplayQuestion\n" + ex.StackTrace + "\n" + ex.InnerException);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Clears the shared static question state; Populate loads it again through
            // GetQuestions.
            Database.Category = null;
            Database.Questions = null;
            Database.RandomQuestions = null;
            Close();
        }

        /// <summary>
        /// Clicking only selects; a letter is cleared only through btnSterge, which clears all
        /// three.
        /// </summary>
        private void btnA_Click(object sender, EventArgs e)
        {
            btnA.BackgroundImage = Image.FromFile(m_Path + "a_down.bmp");
            lblA.BackColor = Color.Yellow;
            // Only the flag matters for scoring; the image and yellow highlight are visual only.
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

        /// <summary>
        /// Clears the selected letters and restores the active images, including the action buttons
        /// that SetGrayButton greyed out.
        /// </summary>
        private void SetRaspuns()
        {
            isC = false;
            isB = false;
            isA = false;

            btnA.BackgroundImage = Image.FromFile(m_Path + "a.bmp");
            btnB.BackgroundImage = Image.FromFile(m_Path + "b.bmp");
            btnC.BackgroundImage = Image.FromFile(m_Path + "c.bmp");

            // The exit art is set here, so the Load call to SetRaspuns gives btnExit its image
            // before anything is displayed.
            btnExit.BackgroundImage = Image.FromFile(m_Path + "exit_up.bmp");

            btnRaspMaiTarziu.BackgroundImage = Image.FromFile(m_Path + "raspund_mai_tarziu_down.bmp");

            btnSterge.BackgroundImage = Image.FromFile(m_Path + "sterg_raspunsul_down.bmp");

            btnTrimite.BackgroundImage = Image.FromFile(m_Path + "trimit_raspunsul_down.bmp");

            // Removes the yellow highlight the letter clicks apply.
            lblA.BackColor = Color.Transparent;
            lblB.BackColor = Color.Transparent;
            lblC.BackColor = Color.Transparent;
        }

        /// <summary>
        /// true unlocks the answer controls; the result label is visible only while they are
        /// locked.
        /// </summary>
        private void Enable(bool isEnable)
        {
            btnA.Enabled = isEnable;
            btnB.Enabled = isEnable;
            btnC.Enabled = isEnable;
            btnRaspMaiTarziu.Enabled = isEnable;
            btnSterge.Enabled = isEnable;
            btnTrimite.Enabled = isEnable;
            // DisplayQuestion calls Enable(true) first, so the previous question's result line is
            // hidden before the next one is shown.
            lblRaspuns.Visible = !isEnable;
        }

        /// <summary>
        /// Shows the disabled art and clears highlights but changes neither Enabled states nor the
        /// selection flags; callers pair it with Enable(false), and only SetRaspuns resets the
        /// flags.
        /// </summary>
        private void SetGrayButton()
        {
            btnA.BackgroundImage = Image.FromFile(m_Path + @"a_dis.bmp");

            btnB.BackgroundImage = Image.FromFile(m_Path + @"b_dis.bmp");

            btnC.BackgroundImage = Image.FromFile(m_Path + @"c_dis.bmp");

            btnRaspMaiTarziu.BackgroundImage = Image.FromFile(m_Path + @"raspund_mai_tarziu_dis.bmp");

            btnSterge.BackgroundImage = Image.FromFile(m_Path + @"sterg_raspunsul_DIS.bmp");

            btnTrimite.BackgroundImage = Image.FromFile(m_Path + @"trimit_raspunsul_DIS.bmp");

            lblA.BackColor = Color.Transparent;
            lblB.BackColor = Color.Transparent;
            lblC.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Scores the selected letters against the current question and saves statistics, the
        /// resume position and a history row in that order. It then locks the controls until
        /// DisplayQuestion shows another question.
        /// </summary>
        private void btnTrimite_Click(object sender, EventArgs e)
        {
            // Submitting with no letter selected does nothing.
            bool isIntrodus = isA || isB || isC;

            if (isIntrodus)
            {
                SetGrayButton();
                string raspunsDB = "";
                string raspunsDat = "";
                // The stored form lists the chosen letters in a, b, c order, each wrapped in
                // underscores, e.g. A and C gives "_a_c_". It must equal RaspunsCorect exactly,
                // because the comparison below is case-sensitive.
                if (isA && isB && isC)
                {
                    raspunsDB = "_a_b_c_";
                    raspunsDat = "A,B,C";
                }
                else if (isB && isC)
                {
                    raspunsDB = "_b_c_";
                    raspunsDat = "B,C";
                }
                else if (isA && isC)
                {
                    raspunsDB = "_a_c_";
                    raspunsDat = "A,C";
                }
                else if (isA && isB)
                {
                    raspunsDB = "_a_b_";
                    raspunsDat = "A,B";
                }
                else
                {
                    // Exactly one flag is set here, because the two- and three-letter cases were
                    // handled above and isIntrodus requires at least one, e.g. only B gives "_b_".
                    if (isA)
                    {
                        raspunsDB = "_a_";
                        raspunsDat = "A";
                    }
                    else if (isB)
                    {
                        raspunsDB = "_b_";
                        raspunsDat = "B";
                    }
                    else
                    {
                        raspunsDB = "_c_";
                        raspunsDat = "C";
                    }
                }

                Setari s = new Setari();
                s.id_categorie = SelectedQuestion.Id_Categorie;
                // Stores the list position, not the question ID; Populate reads it back into
                // Counter.
                s.id_intrebare = Counter;

                History h = new History();
                h.Id_Categorie = SelectedQuestion.Id_Categorie;
                h.Id_Intrebare = SelectedQuestion.ID;
                // Readable form such as "A,C", later shown by the explanation dialog through
                // m_raspunsDat.
                h.Raspuns_Dat = raspunsDat;

                // The chapter's existing statistics row is read, incremented by one below and
                // written back.
                Statistici statistici = data.GetStatistici(SelectedQuestion.Id_Categorie, false);
                // Set on the row just read, so it is saved for this chapter with both mode flags
                // false whatever GetStatistici returned.
                statistici.IdCategorie = SelectedQuestion.Id_Categorie;
                statistici.isChestionar = false;
                statistici.isModInvatare = false;

                // Partial matches count as wrong, e.g. RaspunsCorect "_a_c_" with only A chosen
                // gives "_a_", which is not equal.
                if (SelectedQuestion.RaspunsCorect != raspunsDB)
                {
                    gresite++;
                    lblGresite.Text = gresite.ToString();
                    h.IsCorect = false;
                    lblRaspuns.Visible = true;
                    lblRaspuns.Text = string.Format("Raspunsul corect la aceasta intrebare este: {0}", SelectedQuestion.RaspunsCorect.Replace('_', ' ').ToUpper());
                    lblRaspuns.ForeColor = Color.Red;

                    statistici.NumarGresite += 1;
                }
                else
                {
                    corecte++;
                    lblCorecte.Text = corecte.ToString();
                    h.IsCorect = true;

                    statistici.NumarCorecte += 1;
                    lblRaspuns.Visible = true;
                    lblRaspuns.Text = string.Format("Raspunsul corect la aceasta intrebare este: {0}", SelectedQuestion.RaspunsCorect.Replace('_', ' ').ToUpper());
                    lblRaspuns.ForeColor = Color.Green;

                }

                data.InsertStatistici(statistici, true);
                // One submission always uses up one remaining question.
                ramase--;
                lblRamase.Text = ramase.ToString();

                // The resume row stores Counter, so reopening the chapter shows this question, now
                // locked by its history row.
                data.InsertSetari(s);
                data.AddHistory(h);
                // Locks the controls so the same question cannot be submitted again while it stays
                // on screen.
                Enable(false);
            }
        }

        /// <summary>
        /// Reachable only while the question is unlocked, since Enable(false) disables this panel.
        /// </summary>
        private void btnSterge_Click(object sender, EventArgs e)
        {
            SetRaspuns();
        }

        /// <summary>
        /// Moves on without saving any answer for the current question.
        /// </summary>
        private void btnRaspMaiTarziu_Click(object sender, EventArgs e)
        {
            // After the last question comes the first. SetRaspuns runs first, so a question
            // answered earlier is shown locked by DisplayQuestion.
            Counter = (Counter + 1) % Database.Questions.Count;
            SetRaspuns();
            DisplayQuestion();
        }

        private void btnAnterioara_Click(object sender, EventArgs e)
        {
            // No wrap-around here, unlike btnRaspMaiTarziu; DisplayQuestion clears any pending
            // selection through SetRaspuns.
            Counter--;
            DisplayQuestion();
        }

        private void btnUrmatoarea_Click(object sender, EventArgs e)
        {
            // DisplayQuestion disables this button on the last position, so the increment cannot
            // pass the end of the list through it.
            Counter++;
            DisplayQuestion();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DisplayQuestion();
        }

        /// <summary>
        /// The order matters: m_Path is set before SetRaspuns loads button art, and data is created
        /// before Populate calls into it. Populate then resumes at the saved position, and the
        /// dialog below may discard that progress.
        /// </summary>
        private void frmIntrebariPreg_Load(object sender, EventArgs e)
        {

            // Populate and DisplayQuestion replace this with Database.Questions[Counter], so the
            // delete calls below use the chapter of the question on screen.
            SelectedQuestion = new Question();
            // Both folder paths end with a separator, so file names are appended directly.
            m_Path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Imagini", "Imagini butoane intrebari preg") + Path.DirectorySeparatorChar;
            m_PathImagini = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Imagini", "Imagini intrebari pregatitoare") + Path.DirectorySeparatorChar;

            // Populate and DisplayQuestion both read through this instance.
            data = new Database();
            SetRaspuns();
            Populate();
            // At this point histories holds what DisplayQuestion last read for the shown
            // question's chapter, so a non-empty list means this chapter already has saved
            // answers.
            if (histories.Count > 0)
            {
                // Yes deletes this chapter's history, resume row and statistics and restarts at
                // question 1. No keeps them, along with the position Populate resumed at.
                if (DialogResult.Yes == MessageBox.Show("În cadrul acestui capitol, deja ați început pregătirea. Astfel, aveți acum posibilitatea să începeți noua pregătire anulând răspunsurile date de dvs., sau să continuați de unde ați ramas. În cazul în care optați pentru o pregătire nouă (apăsând butonul YES), se vor anula doar răspunsurile pe care le-ați dat în acest capitol",
                "INFO",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Asterisk))
                {
                    data.DeleteHistory(SelectedQuestion.Id_Categorie);
                    data.DeleteSetari(SelectedQuestion.Id_Categorie);
                    data.DeleteStatisticiByIdCategory(SelectedQuestion.Id_Categorie);
                    // DisplayQuestion runs after the deletes, so it re-reads an empty history and
                    // shows question 1 unlocked; the counters are reset separately because it does
                    // not touch them.
                    Counter = 0;
                    DisplayQuestion();
                    corecte = 0;
                    gresite = 0;
                    ramase = Database.Questions.Count;
                    lblRamase.Text = ramase.ToString();
                    lblCorecte.Text = corecte.ToString();
                    lblGresite.Text = gresite.ToString();
                }
            }
        }

        private void btnAfisDetalii_Click_1(object sender, EventArgs e)
        {
            // The correct answer is converted the same way as lblRaspuns, e.g. "_a_b_" becomes " A
            // B ".
            frmExplicatie f = new frmExplicatie();
            // m_raspunsDat is the saved answer of the shown question, or empty if none was loaded
            // when it was displayed.
            f.LoadForm(SelectedQuestion.RaspunsCorect.Replace('_', ' ').ToUpper(), SelectedQuestion.DescriereRaspuns, m_raspunsDat);
            f.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once the dialog returns.
            f.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container when there is one, then lets Form release the
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 1024x768 borderless screen on a 14-column, 13-row table: header counters in row
        /// 2, the question panel with the picture on its right, the answer labels, the letter
        /// panels in row 7, navigation in row 8, the action panels in row 10 and the result line
        /// with the explanation button in row 11. The letter and action controls are plain Panels
        /// with Click handlers, and their art is set at run time by SetRaspuns and SetGrayButton.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmIntrebariPreg));
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.btnC = new Panel();
            this.btnB = new Panel();
            this.label4 = new Label();
            this.lblCate = new Label();
            this.label6 = new Label();
            this.lblNrIntiale = new Label();
            this.label7 = new Label();
            this.lblRamase = new Label();
            this.label9 = new Label();
            this.lblCorecte = new Label();
            this.label11 = new Label();
            this.lblGresite = new Label();
            this.btnUrmatoarea = new Button();
            this.panel1 = new Panel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.lblIntrebareNr = new Label();
            this.lblIntrebare = new Label();
            this.pbImagineIntrebare = new PictureBox();
            this.panel2 = new Panel();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.lblC = new Label();
            this.label13 = new Label();
            this.lblA = new Label();
            this.lblB = new Label();
            this.btnA = new Panel();
            this.btnExit = new Button();
            this.btnSterge = new Panel();
            this.btnTrimite = new Panel();
            this.btnRaspMaiTarziu = new Panel();
            this.lblNumeCapitol = new Label();
            this.btnAnterioara = new Button();
            this.lblRaspuns = new Label();
            this.btnAfisDetalii = new Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)(this.pbImagineIntrebare)).BeginInit();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = Color.White;
            this.tableLayoutPanel1.ColumnCount = 14;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 145F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 46F));
            this.tableLayoutPanel1.Controls.Add(this.btnC, 8, 7);
            this.tableLayoutPanel1.Controls.Add(this.btnB, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblCate, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label6, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblNrIntiale, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.label7, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblRamase, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.label9, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblCorecte, 9, 2);
            this.tableLayoutPanel1.Controls.Add(this.label11, 10, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblGresite, 11, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnUrmatoarea, 10, 8);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.btnA, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.btnExit, 13, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSterge, 6, 10);
            this.tableLayoutPanel1.Controls.Add(this.btnTrimite, 9, 10);
            this.tableLayoutPanel1.Controls.Add(this.btnRaspMaiTarziu, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblNumeCapitol, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnAnterioara, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblRaspuns, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.btnAfisDetalii, 1, 11);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Margin = new Padding(4, 3, 4, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 13;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new Size(1024, 768);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // btnC
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.btnC, 2);
            this.btnC.Location = new Point(654, 530);
            this.btnC.Margin = new Padding(60, 3, 3, 3);
            this.btnC.Name = "btnC";
            this.tableLayoutPanel1.SetRowSpan(this.btnC, 3);
            this.btnC.Size = new Size(97, 79);
            this.btnC.TabIndex = 24;
            this.btnC.Click += new EventHandler(this.btnC_Click);
            // 
            // btnB
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.btnB, 2);
            this.btnB.Location = new Point(464, 530);
            this.btnB.Margin = new Padding(55, 3, 3, 3);
            this.btnB.Name = "btnB";
            this.tableLayoutPanel1.SetRowSpan(this.btnB, 3);
            this.btnB.Size = new Size(97, 79);
            this.btnB.TabIndex = 24;
            this.btnB.Click += new EventHandler(this.btnB_Click);
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(44, 67);
            this.label4.Margin = new Padding(5);
            this.label4.Name = "label4";
            this.label4.Size = new Size(150, 15);
            this.label4.TabIndex = 11;
            this.label4.Text = "Categorie examinare";
            // 
            // lblCate
            // 
            this.lblCate.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblCate.AutoSize = true;
            this.lblCate.ForeColor = Color.ForestGreen;
            this.lblCate.Location = new Point(204, 67);
            this.lblCate.Margin = new Padding(5);
            this.lblCate.Name = "lblCate";
            this.lblCate.Size = new Size(35, 15);
            this.lblCate.TabIndex = 12;
            this.lblCate.Text = "B";
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(249, 67);
            this.label6.Margin = new Padding(5);
            this.label6.Name = "label6";
            this.label6.Size = new Size(110, 15);
            this.label6.TabIndex = 13;
            this.label6.Text = "Întrebări ințiale";
            // 
            // lblNrIntiale
            // 
            this.lblNrIntiale.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblNrIntiale.AutoSize = true;
            this.lblNrIntiale.ForeColor = Color.DodgerBlue;
            this.lblNrIntiale.Location = new Point(369, 67);
            this.lblNrIntiale.Margin = new Padding(5);
            this.lblNrIntiale.Name = "lblNrIntiale";
            this.lblNrIntiale.Size = new Size(35, 15);
            this.lblNrIntiale.TabIndex = 14;
            this.lblNrIntiale.Text = "115";
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(414, 67);
            this.label7.Margin = new Padding(5);
            this.label7.Name = "label7";
            this.label7.Size = new Size(130, 15);
            this.label7.TabIndex = 15;
            this.label7.Text = "Întrebări rămase";
            // 
            // lblRamase
            // 
            this.lblRamase.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblRamase.AutoSize = true;
            this.lblRamase.ForeColor = Color.ForestGreen;
            this.lblRamase.Location = new Point(554, 67);
            this.lblRamase.Margin = new Padding(5);
            this.lblRamase.Name = "lblRamase";
            this.lblRamase.Size = new Size(35, 15);
            this.lblRamase.TabIndex = 16;
            this.lblRamase.Text = "0";
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(599, 67);
            this.label9.Margin = new Padding(5);
            this.label9.Name = "label9";
            this.label9.Size = new Size(135, 15);
            this.label9.TabIndex = 17;
            this.label9.Text = "Răspunsuri corecte";
            // 
            // lblCorecte
            // 
            this.lblCorecte.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblCorecte.AutoSize = true;
            this.lblCorecte.ForeColor = Color.ForestGreen;
            this.lblCorecte.Location = new Point(744, 67);
            this.lblCorecte.Margin = new Padding(5);
            this.lblCorecte.Name = "lblCorecte";
            this.lblCorecte.Size = new Size(35, 15);
            this.lblCorecte.TabIndex = 18;
            this.lblCorecte.Text = "0";
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label11.AutoSize = true;
            this.label11.Location = new Point(789, 67);
            this.label11.Margin = new Padding(5);
            this.label11.Name = "label11";
            this.label11.Size = new Size(130, 15);
            this.label11.TabIndex = 19;
            this.label11.Text = "Răspunsuri grețite";
            // 
            // lblGresite
            // 
            this.lblGresite.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblGresite.AutoSize = true;
            this.lblGresite.ForeColor = Color.Red;
            this.lblGresite.Location = new Point(929, 67);
            this.lblGresite.Margin = new Padding(5);
            this.lblGresite.Name = "lblGresite";
            this.lblGresite.Size = new Size(35, 15);
            this.lblGresite.TabIndex = 20;
            this.lblGresite.Text = "0";
            // 
            // btnUrmatoarea
            // 
            this.btnUrmatoarea.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tableLayoutPanel1.SetColumnSpan(this.btnUrmatoarea, 3);
            this.btnUrmatoarea.Location = new Point(830, 560);
            this.btnUrmatoarea.Margin = new Padding(45, 3, 3, 3);
            this.btnUrmatoarea.MaximumSize = new Size(145, 26);
            this.btnUrmatoarea.Name = "btnUrmatoarea";
            this.btnUrmatoarea.Size = new Size(145, 26);
            this.btnUrmatoarea.TabIndex = 8;
            this.btnUrmatoarea.Text = "Următoarea ";
            this.btnUrmatoarea.TextAlign = ContentAlignment.MiddleLeft;
            this.btnUrmatoarea.UseVisualStyleBackColor = true;
            this.btnUrmatoarea.Click += new EventHandler(this.btnUrmatoarea_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Gainsboro;
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 12);
            this.panel1.Controls.Add(this.tableLayoutPanel2);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(33, 93);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(942, 244);
            this.panel1.TabIndex = 21;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            this.tableLayoutPanel2.Controls.Add(this.lblIntrebareNr, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblIntrebare, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.pbImagineIntrebare, 1, 0);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new Size(942, 244);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // lblIntrebareNr
            // 
            this.lblIntrebareNr.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblIntrebareNr.AutoSize = true;
            this.lblIntrebareNr.Location = new Point(5, 7);
            this.lblIntrebareNr.Margin = new Padding(5);
            this.lblIntrebareNr.Name = "lblIntrebareNr";
            this.lblIntrebareNr.Size = new Size(555, 15);
            this.lblIntrebareNr.TabIndex = 23;
            this.lblIntrebareNr.Text = "Intrebare #1";
            // 
            // lblIntrebare
            // 
            this.lblIntrebare.AutoSize = true;
            this.lblIntrebare.Location = new Point(5, 35);
            this.lblIntrebare.Margin = new Padding(5);
            this.lblIntrebare.Name = "lblIntrebare";
            this.lblIntrebare.Size = new Size(141, 15);
            this.lblIntrebare.TabIndex = 24;
            this.lblIntrebare.Text = "Pe drumurile publice";
            // 
            // pbImagineIntrebare
            // 
            this.pbImagineIntrebare.Dock = DockStyle.Fill;
            this.pbImagineIntrebare.Location = new Point(568, 3);
            this.pbImagineIntrebare.Name = "pbImagineIntrebare";
            this.tableLayoutPanel2.SetRowSpan(this.pbImagineIntrebare, 2);
            this.pbImagineIntrebare.Size = new Size(371, 238);
            this.pbImagineIntrebare.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pbImagineIntrebare.TabIndex = 25;
            this.pbImagineIntrebare.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.Gainsboro;
            this.tableLayoutPanel1.SetColumnSpan(this.panel2, 12);
            this.panel2.Controls.Add(this.tableLayoutPanel3);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(33, 353);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(942, 161);
            this.panel2.TabIndex = 22;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Controls.Add(this.lblC, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.label13, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblA, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblB, 0, 2);
            this.tableLayoutPanel3.Dock = DockStyle.Fill;
            this.tableLayoutPanel3.Location = new Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new Size(942, 161);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // lblC
            // 
            this.lblC.AutoSize = true;
            this.lblC.Location = new Point(5, 125);
            this.lblC.Margin = new Padding(5);
            this.lblC.Name = "lblC";
            this.lblC.Size = new Size(40, 15);
            this.lblC.TabIndex = 27;
            this.lblC.Text = "C. 90";
            // 
            // label13
            // 
            this.label13.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(5, 12);
            this.label13.Margin = new Padding(5);
            this.label13.Name = "label13";
            this.label13.Size = new Size(932, 16);
            this.label13.TabIndex = 24;
            this.label13.Text = "Variante de raspuns:";
            // 
            // lblA
            // 
            this.lblA.AutoSize = true;
            this.lblA.BackColor = Color.Transparent;
            this.lblA.Location = new Point(5, 45);
            this.lblA.Margin = new Padding(5);
            this.lblA.Name = "lblA";
            this.lblA.Size = new Size(47, 15);
            this.lblA.TabIndex = 25;
            this.lblA.Text = "A. 130";
            // 
            // lblB
            // 
            this.lblB.AutoSize = true;
            this.lblB.Location = new Point(5, 85);
            this.lblB.Margin = new Padding(5);
            this.lblB.Name = "lblB";
            this.lblB.Size = new Size(48, 15);
            this.lblB.TabIndex = 26;
            this.lblB.Text = "B. 140";
            // 
            // btnA
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.btnA, 2);
            this.btnA.Location = new Point(279, 530);
            this.btnA.Margin = new Padding(35, 3, 3, 3);
            this.btnA.Name = "btnA";
            this.tableLayoutPanel1.SetRowSpan(this.btnA, 3);
            this.btnA.Size = new Size(97, 79);
            this.btnA.TabIndex = 23;
            this.btnA.Click += new EventHandler(this.btnA_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnExit.Cursor = Cursors.Hand;
            this.btnExit.Location = new Point(997, 3);
            this.btnExit.Margin = new Padding(4, 3, 4, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(23, 24);
            this.btnExit.TabIndex = 1;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // btnSterge
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.btnSterge, 3);
            this.btnSterge.Location = new Point(409, 627);
            this.btnSterge.Margin = new Padding(0);
            this.btnSterge.Name = "btnSterge";
            this.btnSterge.Size = new Size(212, 57);
            this.btnSterge.TabIndex = 26;
            this.btnSterge.Click += new EventHandler(this.btnSterge_Click);
            // 
            // btnTrimite
            // 
            this.btnTrimite.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tableLayoutPanel1.SetColumnSpan(this.btnTrimite, 4);
            this.btnTrimite.Location = new Point(766, 627);
            this.btnTrimite.Margin = new Padding(0);
            this.btnTrimite.Name = "btnTrimite";
            this.btnTrimite.Size = new Size(212, 57);
            this.btnTrimite.TabIndex = 27;
            this.btnTrimite.Click += new EventHandler(this.btnTrimite_Click);
            // 
            // btnRaspMaiTarziu
            // 
            this.btnRaspMaiTarziu.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tableLayoutPanel1.SetColumnSpan(this.btnRaspMaiTarziu, 3);
            this.btnRaspMaiTarziu.Location = new Point(30, 627);
            this.btnRaspMaiTarziu.Margin = new Padding(0);
            this.btnRaspMaiTarziu.Name = "btnRaspMaiTarziu";
            this.btnRaspMaiTarziu.Size = new Size(214, 57);
            this.btnRaspMaiTarziu.TabIndex = 25;
            this.btnRaspMaiTarziu.Click += new EventHandler(this.btnRaspMaiTarziu_Click);
            // 
            // lblNumeCapitol
            // 
            this.lblNumeCapitol.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblNumeCapitol, 2);
            this.lblNumeCapitol.Location = new Point(35, 5);
            this.lblNumeCapitol.Margin = new Padding(5);
            this.lblNumeCapitol.Name = "lblNumeCapitol";
            this.lblNumeCapitol.Size = new Size(92, 15);
            this.lblNumeCapitol.TabIndex = 3;
            this.lblNumeCapitol.Text = "Nume capitol";
            // 
            // btnAnterioara
            // 
            this.btnAnterioara.BackgroundImage = ((Image)(resources.GetObject("btnAnterioara.BackgroundImage")));
            this.tableLayoutPanel1.SetColumnSpan(this.btnAnterioara, 2);
            this.btnAnterioara.Location = new Point(33, 560);
            this.btnAnterioara.MaximumSize = new Size(151, 35);
            this.btnAnterioara.Name = "btnAnterioara";
            this.btnAnterioara.Size = new Size(145, 26);
            this.btnAnterioara.TabIndex = 10;
            this.btnAnterioara.Text = " Anterioară";
            this.btnAnterioara.TextAlign = ContentAlignment.MiddleRight;
            this.btnAnterioara.UseVisualStyleBackColor = true;
            this.btnAnterioara.Click += new EventHandler(this.btnAnterioara_Click);
            // 
            // lblRaspuns
            // 
            this.lblRaspuns.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblRaspuns, 4);
            this.lblRaspuns.ForeColor = Color.Red;
            this.lblRaspuns.Location = new Point(367, 702);
            this.lblRaspuns.Margin = new Padding(3, 15, 3, 0);
            this.lblRaspuns.Name = "lblRaspuns";
            this.lblRaspuns.Size = new Size(47, 15);
            this.lblRaspuns.TabIndex = 30;
            this.lblRaspuns.Text = "label1";
            this.lblRaspuns.Visible = false;
            // 
            // btnAfisDetalii
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.btnAfisDetalii, 2);
            this.btnAfisDetalii.Location = new Point(33, 690);
            this.btnAfisDetalii.Margin = new Padding(3, 8, 3, 3);
            this.btnAfisDetalii.Name = "btnAfisDetalii";
            this.btnAfisDetalii.Size = new Size(145, 26);
            this.btnAfisDetalii.TabIndex = 31;
            this.btnAfisDetalii.Text = "Explicație";
            this.btnAfisDetalii.UseVisualStyleBackColor = true;
            this.btnAfisDetalii.Click += new EventHandler(this.btnAfisDetalii_Click_1);
            // 
            // frmIntrebariPreg
            // 
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1024, 768);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(4, 3, 4, 3);
            this.Name = "frmIntrebariPreg";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "frmIntrebariPreg";
            this.Load += new EventHandler(this.frmIntrebariPreg_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((ISupportInitialize)(this.pbImagineIntrebare)).EndInit();
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
