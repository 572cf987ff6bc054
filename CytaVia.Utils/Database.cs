/*
 * Reads and writes a local SQL Server Compact database of driving-test questions, categories,
 * per-category progress settings, answer history and statistics, and builds randomized exam sets.
 * Every public data method follows the same pattern: Connection() opens a fresh connection into
 * the shared instance field, a command is built and run, rows are mapped by column position, and
 * the connection is closed. Errors are caught, passed to WriteLog, and turned into false, null, an
 * empty object or a partly filled list. Questions, RandomQuestions and Category are static, so
 * their values are shared by every Database instance and last until the next load replaces them.
 */
using CytaVia.Utils.Model;
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Linq;
using System.Text;

namespace CytaVia.Utils
{
    public class Database
    {
        /// <summary>
        /// These instance fields are overwritten by every method, so calls on one instance have to
        /// run one after another. A nested call that runs Connection() itself would replace the
        /// connection the outer call is using.
        /// </summary>
        private SqlCeDataReader reader = null;
        public string ConnectionString = null;
        /// <summary>
        /// Set by Connection() to the assembly's folder and used by WriteLog. Before the first
        /// Connection() it is null, so the log path becomes just "\log.txt".
        /// </summary>
        public string m_path = null;
        private SqlCeCommand command;
        private SqlCeConnection connection = null;

        #region Variables

        /// <summary>
        /// Filled by CreateRandomQuestionForExam and reset to an empty list at the start of each
        /// run. A failed run leaves whatever questions were drawn before the failure.
        /// </summary>
        public static List<Question> RandomQuestions { get; set; }
        /// <summary>
        /// Filled by GetQuestions, which replaces it with a new list before querying, so a failed
        /// load leaves it empty or partly filled.
        /// </summary>
        public static List<Question> Questions { get; set; }
        public static Category Category { get; set; }

        #endregion

        #region GetListQuestions

        /// <summary>
        /// Loads into the static Questions list the questions of one category whose categ_auto
        /// contains categoryAuto. Returns true on success and false after logging any error. If
        /// GetCategory fails and returns null, reading Category.ID throws, and the method returns
        /// false.
        /// </summary>
        public bool GetQuestions(string categoryName, string categoryAuto)
        {
            try
            {
                Questions = new List<Question>();
                // Skips the category lookup when the cached Category already has this name. A name
                // with no matching row never sets Name, so the lookup runs again on every call.
                if (Category == null || Category.Name != categoryName)
                {
                    Category = GetCategory(categoryName);
                }

                Question question;
                // Category is static and is looked up again whenever categoryName differs from the
                // one it holds. GetCategory assigns it too.
                string sql = string.Format("SELECT * FROM intrebari WHERE id_categ = {0} AND categ_auto like @categoryAuto ORDER BY id", Category.ID);
                // Connection() must run before the command is built, because it replaces the
                // connection field that the command is bound to.
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                // The wildcards make this a substring match: categoryAuto "B" matches any
                // categ_auto text containing "B". A null categoryAuto gives "%%", which matches
                // every row.
                command.Parameters.AddWithValue("@categoryAuto", "%" + categoryAuto + "%");
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    question = new Question();
                    // Columns are read by position from SELECT *, so the table layout must keep
                    // this order: 0 id, 1 category id, 2 question text, 3–5 answers, 6 correct
                    // answer, 7 picture name, 11 description. Columns 8–10 are not read.
                    question.ID = reader.GetInt32(0);
                    question.Id_Categorie = reader.GetInt32(1);
                    question.Intrebare = reader.GetString(2);
                    question.RaspunsA = reader.GetString(3);
                    question.RaspunsB = reader.GetString(4);
                    question.RaspunsC = reader.GetString(5);
                    question.RaspunsCorect = reader.GetString(6);
                    // A NULL picture or description becomes an empty string, so callers never get
                    // null for these two fields. A NULL in any other string column makes GetString
                    // throw, and the method returns false.
                    question.NumePoza = reader[7] != DBNull.Value ? reader.GetString(7) : "";
                    question.DescriereRaspuns = reader[11] != DBNull.Value ? reader.GetString(11) : ""; 

                    Questions.Add(question);
                }
                connection.Close();
                return true;
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
                return false;
            }
        }

        #endregion

        #region Setari

        #region GetSetari
        /// <summary>
        /// Returns the settings row for a category, or a blank Setari when no row matches or an
        /// error occurs. If several rows match, the last one read wins.
        /// </summary>
        public Setari GetSetari(int idCategorie)
        {
            Setari setari = new Setari();
            try
            {

                string sql = string.Format("select * from setari where id_categorie = {0}", idCategorie);
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    // Column 1 is id_categorie and column 0 is id_intrebare, which is the reverse
                    // of how they are assigned. A NULL in either column reads as 0, so a row with
                    // NULL id_categorie looks the same as no row to InsertSetari.
                    setari.id_categorie = reader.IsDBNull(1) ? 0 : reader.GetInt32(1);
                    setari.id_intrebare = reader.IsDBNull(0) ? 0 : reader.GetInt32(0);
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
            }
            return setari;
        }
        #endregion

        #region InsertSetari
        /// <summary>
        /// Saves the question reached for a category as an insert or an update. GetSetari runs and
        /// closes its own connection before Connection() is called here, so the two do not clash
        /// over the shared field.
        /// </summary>
        public bool InsertSetari(Setari set)
        {
            try
            {
                string sql = "";
                //daca categoria e null => insert, altfel update
                var sett = GetSetari(set.id_categorie);
                // A zero id_categorie from GetSetari means no row was found, so a new row is
                // inserted. Example: {id_intrebare 15, id_categorie 3} with an existing row gives
                // "update setari set id_intrebare = 15 where id_categorie = 3". If
                // set.id_categorie is itself 0, the lookup always reads back 0, so every call
                // inserts.
                if (sett.id_categorie == 0)
                {
                    sql = "insert into setari (id_intrebare, id_categorie) values(" + set.id_intrebare + "," + set.id_categorie + ")";
                }
                else
                {
                    sql = "update setari set id_intrebare = " + set.id_intrebare + " where id_categorie = " + set.id_categorie;
                }
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                command.ExecuteNonQuery();
                connection.Close();
                return true;
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
                connection.Close();
                return false;
            }
        }
        #endregion

        #endregion

        #region GetCategory
        /// <summary>
        /// Looks up a category by its exact name and also stores the result in the static Category.
        /// With no matching row it returns a new Category that keeps its default values, not null.
        /// With several matching rows the last one wins. It returns null only when an exception
        /// occurs.
        /// </summary>
        public Category GetCategory(string categoryName)
        {
            try
            {
                Category = new Category();
                string sql = "Select * from categorii_intrebari where nume = @nume";
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                // A null name is sent as an empty string, which matches only a category whose name
                // is empty.
                command.Parameters.AddWithValue("@nume", categoryName ?? "");
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    Category.ID = reader.GetInt32(0);
                    Category.Name = reader.GetString(1);
                }
                connection.Close();
                return Category;
            }
            catch (Exception ex)
            {
                connection.Close();
                WriteLog(ex.Message + "\n" + ex.StackTrace);
                return null;
            }
        }

        #endregion

        #region Connection
        /// <summary>
        /// Builds the connection string from the running assembly's folder and opens a new
        /// connection into the shared field. A failure is only logged, so the caller's next command
        /// on that connection fails inside the caller's own try block.
        /// </summary>
        public void Connection()
        {
            try
            {
                var codeBase = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase);
                if (codeBase.Contains("file"))
                {
                    // "file:\C:\x" on Windows, "file:/x" under Mono: both keep their root.
                    codeBase = codeBase.Substring(5).TrimStart('\\');
                }
                m_path = codeBase;
                // The database is expected at DataBase\LexRut_CD.sdf under the assembly folder,
                // for example C:\App\DataBase\LexRut_CD.sdf.
                ConnectionString = "Data Source = " + codeBase + "\\DataBase\\LexRut_CD.sdf;Password=YOUR_DB_PASSWORD;";

                connection = new SqlCeConnection(ConnectionString);
                connection.Open();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\nNu exista conexiune cu baza de date");
            }
        }
        #endregion

        #region WriteLog
        /// <summary>
        /// Appends one message to log.txt next to the assembly and creates the file if needed. It
        /// has no try block of its own, so an I/O error here escapes the catch block that called
        /// it.
        /// </summary>
        public void WriteLog(string message)
        {
            using (System.IO.StreamWriter w = new System.IO.StreamWriter(this.m_path + "\\log.txt", true))
            {
                w.WriteLine(message);

                w.Close();
            }
        }
        #endregion

        #region Istoric

        #region AddHistory
        /// <summary>
        /// Records one answer for a question and category. IsCorect is written as the text 'True'
        /// or 'False', and GetHistory reads it back with GetBoolean.
        /// </summary>
        public void AddHistory(History history)
        {
            try
            {
                string sql = "insert into istoric (id_intrebare,isCorect, id_categorie, raspuns_dat) values(" + history.Id_Intrebare + ",'" + history.IsCorect.ToString() + "'," + history.Id_Categorie + ",@raspuns_dat)";
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                // A null answer is stored as an empty string. Because of this, GetHistory returns
                // null for Raspuns_Dat only when the column holds a database NULL written by other
                // code.
                command.Parameters.AddWithValue("@raspuns_dat", history.Raspuns_Dat ?? "");
                command.ExecuteNonQuery();
                connection.Close();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
                connection.Close();
            }
        }
        #endregion

        //GetIstoric
        #region GetHistory
        public List<History> GetHistory(int id_categorie)
        {
            // Returns every history row for the category in the order the table returns them. NULL
            // numbers read as 0 and a NULL correctness reads as false. If an error occurs, the
            // rows read before it are still returned.
            List<History> list = new List<History>();
            try
            {
                string sql = "select * from istoric where id_categorie = " + id_categorie;
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    History history = new History();
                    history.Id_Intrebare = reader.IsDBNull(0) ? 0 : reader.GetInt32(0);
                    history.IsCorect = (!reader.IsDBNull(1) && reader.GetBoolean(1));
                    history.Id_Categorie = reader.IsDBNull(2) ? 0 : reader.GetInt32(2);
                    history.Raspuns_Dat = reader.IsDBNull(3) ? null : reader.GetString(3);
                    list.Add(history);
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
                connection.Close();
            }
            return list;
        }
        #endregion

        #endregion

        #region GetAllQuestions
        /// <summary>
        /// Like GetQuestions, but covers all categories and adds each question's category name.
        /// Rows are ordered by category id, and the list is empty or partial if an error occurs.
        /// </summary>
        public List<Question> GetAllQuestions(string categoryAuto)
        {
            List<Question> list = new List<Question>();
            try
            {
                Question question;
                string sql = @"SELECT ci.nume, i.* FROM intrebari i 
                                             inner join categorii_intrebari ci on ci.ID = i.id_categ
                                               where i.categ_auto like @categoryAuto
                                             ORDER BY i.id_categ";
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                command.Parameters.AddWithValue("@categoryAuto", "%" + categoryAuto + "%");
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    question = new Question();
                    // The extra ci.nume column comes first, so every question column sits one
                    // position later than in GetQuestions. For example, the description moves from
                    // index 11 to 12.
                    question.NumeCategorie = reader.GetString(0);
                    question.ID = reader.GetInt32(1);
                    question.Id_Categorie = reader.GetInt32(2);
                    question.Intrebare = reader.GetString(3);
                    question.RaspunsA = reader.GetString(4);
                    question.RaspunsB = reader.GetString(5);
                    question.RaspunsC = reader.GetString(6);
                    question.RaspunsCorect = reader.GetString(7);
                    question.NumePoza = reader[8] != DBNull.Value ? reader.GetString(8) : "";
                    question.DescriereRaspuns = reader[12] != DBNull.Value ? reader.GetString(12) : ""; 
                    list.Add(question);
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
            }
            return list;
        }

        /// <summary>
        /// Builds the static RandomQuestions exam set from all questions matching categoryAuto. It
        /// groups the questions by exact category name, then draws without repeats from each group.
        /// Returns false after logging when any draw or the category check throws.
        /// </summary>
        public bool CreateRandomQuestionForExam(string categoryAuto)
        {
            try
            {
                RandomQuestions = new List<Question>();
                var questions = GetAllQuestions(categoryAuto);
                // These filters depend on the exact category names stored in categorii_intrebari.
                // A renamed category yields an empty group, and the first draw from that group
                // throws.
                var indicatoareSiMarcajeRutiere = questions.Where(x => x.NumeCategorie == "Indicatoare si marcaje rutiere").ToList();
                var semnaleLuminoase = questions.Where(x => x.NumeCategorie == "Semnale luminoase").ToList();
                var semnalePolitist = questions.Where(x => x.NumeCategorie == "Semnalele politistului").ToList();
                var semnaleVehicule = questions.Where(x => x.NumeCategorie == "Semnalele conducatorilor de vehicule").ToList();
                var intoarcere = questions.Where(x => x.NumeCategorie == "Intoarcerea si mersul inapoi").ToList();
                var pozitieInTimpulMersului = questions.Where(x => x.NumeCategorie == "Pozitia in timpul mersului").ToList();
                var prioritateTrecere = questions.Where(x => x.NumeCategorie == "Prioritatea de trecere").ToList();
                var vitezaSiDistanta = questions.Where(x => x.NumeCategorie == "Viteza si distanta dintre vehicule").ToList();
                var depasireVehicol = questions.Where(x => x.NumeCategorie == "Depasirea").ToList();
                var oprireSiParcare = questions.Where(x => x.NumeCategorie == "Oprirea, stationarea si parcarea").ToList();
                var trecereNivelCuCaleaFerata = questions.Where(x => x.NumeCategorie == "Trecerea la nivel cu calea ferata").ToList();
                var autostrazi = questions.Where(x => x.NumeCategorie == "Circulatia pe autostrazi").ToList();
                var obligatiiConducatori = questions.Where(x => x.NumeCategorie == "Obligatiile conducatorilor auto").ToList();
                var conduitaPreventiva = questions.Where(x => x.NumeCategorie == "Conduita preventiva").ToList();
                var conducereEcologica = questions.Where(x => x.NumeCategorie == "Conducerea ecologica").ToList();
                var notiuniDeMecanica = questions.Where(x => x.NumeCategorie == "Notiuni de mecanica").ToList();
                var masuriDePrimAjutor = questions.Where(x => x.NumeCategorie == "Masuri de prim ajutor").ToList();
                var sanctiuniSiInfractiuni = questions.Where(x => x.NumeCategorie == "Sanctiuni si infractiuni").ToList();
                var reguliProfesionale = questions.Where(x => x.NumeCategorie == "Reguli profesionale").ToList();
                var remorcarea = questions.Where(x => x.NumeCategorie == "Remorcarea").ToList();

                // The check is case-insensitive and looks for the letter anywhere in the text, so
                // "BE" and "ce" both take this branch. A null categoryAuto throws here after
                // GetAllQuestions has already run, and the method returns false.
                if (categoryAuto.ToLower().Contains("e"))
                {
                    Random random = new Random();
                    // Draws 11 distinct Remorcarea questions. Removing each pick from the group
                    // prevents repeats. If the group holds fewer than 11 questions, Next(0, 0)
                    // returns 0, indexing the empty list throws, and RandomQuestions keeps only
                    // the picks made so far.
                    for (var i = 0; i < 11; i++)
                    {
                        int index = random.Next(0, remorcarea.Count);
                        RandomQuestions.Add(remorcarea[index]);
                        remorcarea.RemoveAt(index);
                    }
                }
                else
                {
                    Random random = new Random();
                    // Next(0, n) gives an index from 0 to n−1. RemoveAt then takes that question
                    // out of the group, so a second draw from the same group cannot repeat it.
                    int index = random.Next(0, indicatoareSiMarcajeRutiere.Count);
                    RandomQuestions.Add(indicatoareSiMarcajeRutiere[index]);
                    indicatoareSiMarcajeRutiere.RemoveAt(index);

                    // Groups drawn twice (indicatoare, prioritate, depasire, obligatii, mecanica,
                    // sanctiuni) must each hold at least two questions. In total this branch adds
                    // 26 questions, in the order the groups appear here.
                    index = random.Next(0, indicatoareSiMarcajeRutiere.Count);
                    RandomQuestions.Add(indicatoareSiMarcajeRutiere[index]);
                    indicatoareSiMarcajeRutiere.RemoveAt(index);

                    index = random.Next(0, semnaleLuminoase.Count);
                    RandomQuestions.Add(semnaleLuminoase[index]);
                    semnaleLuminoase.RemoveAt(index);

                    index = random.Next(0, semnalePolitist.Count);
                    RandomQuestions.Add(semnalePolitist[index]);
                    semnalePolitist.RemoveAt(index);

                    index = random.Next(0, semnaleVehicule.Count);
                    RandomQuestions.Add(semnaleVehicule[index]);
                    semnaleVehicule.RemoveAt(index);

                    index = random.Next(0, intoarcere.Count);
                    RandomQuestions.Add(intoarcere[index]);
                    intoarcere.RemoveAt(index);

                    index = random.Next(0, pozitieInTimpulMersului.Count);
                    RandomQuestions.Add(pozitieInTimpulMersului[index]);
                    pozitieInTimpulMersului.RemoveAt(index);

                    index = random.Next(0, prioritateTrecere.Count);
                    RandomQuestions.Add(prioritateTrecere[index]);
                    prioritateTrecere.RemoveAt(index);

                    index = random.Next(0, prioritateTrecere.Count);
                    RandomQuestions.Add(prioritateTrecere[index]);
                    prioritateTrecere.RemoveAt(index);

                    index = random.Next(0, vitezaSiDistanta.Count);
                    RandomQuestions.Add(vitezaSiDistanta[index]);
                    vitezaSiDistanta.RemoveAt(index);

                    index = random.Next(0, depasireVehicol.Count);
                    RandomQuestions.Add(depasireVehicol[index]);
                    depasireVehicol.RemoveAt(index);

                    index = random.Next(0, depasireVehicol.Count);
                    RandomQuestions.Add(depasireVehicol[index]);
                    depasireVehicol.RemoveAt(index);

                    index = random.Next(0, oprireSiParcare.Count);
                    RandomQuestions.Add(oprireSiParcare[index]);
                    oprireSiParcare.RemoveAt(index);

                    index = random.Next(0, trecereNivelCuCaleaFerata.Count);
                    RandomQuestions.Add(trecereNivelCuCaleaFerata[index]);
                    trecereNivelCuCaleaFerata.RemoveAt(index);

                    index = random.Next(0, autostrazi.Count);
                    RandomQuestions.Add(autostrazi[index]);
                    autostrazi.RemoveAt(index);

                    index = random.Next(0, obligatiiConducatori.Count);
                    RandomQuestions.Add(obligatiiConducatori[index]);
                    obligatiiConducatori.RemoveAt(index);

                    index = random.Next(0, obligatiiConducatori.Count);
                    RandomQuestions.Add(obligatiiConducatori[index]);
                    obligatiiConducatori.RemoveAt(index);

                    index = random.Next(0, conduitaPreventiva.Count);
                    RandomQuestions.Add(conduitaPreventiva[index]);
                    conduitaPreventiva.RemoveAt(index);


                    index = random.Next(0, conducereEcologica.Count);
                    RandomQuestions.Add(conducereEcologica[index]);
                    conducereEcologica.RemoveAt(index);

                    index = random.Next(0, notiuniDeMecanica.Count);
                    RandomQuestions.Add(notiuniDeMecanica[index]);
                    notiuniDeMecanica.RemoveAt(index);

                    index = random.Next(0, notiuniDeMecanica.Count);
                    RandomQuestions.Add(notiuniDeMecanica[index]);
                    notiuniDeMecanica.RemoveAt(index);


                    index = random.Next(0, masuriDePrimAjutor.Count);
                    RandomQuestions.Add(masuriDePrimAjutor[index]);
                    masuriDePrimAjutor.RemoveAt(index);


                    index = random.Next(0, sanctiuniSiInfractiuni.Count);
                    RandomQuestions.Add(sanctiuniSiInfractiuni[index]);
                    sanctiuniSiInfractiuni.RemoveAt(index);

                    index = random.Next(0, sanctiuniSiInfractiuni.Count);
                    RandomQuestions.Add(sanctiuniSiInfractiuni[index]);
                    sanctiuniSiInfractiuni.RemoveAt(index);


                    index = random.Next(0, reguliProfesionale.Count);
                    RandomQuestions.Add(reguliProfesionale[index]);
                    reguliProfesionale.RemoveAt(index);


                    // The last pick takes one Remorcarea question, so this branch also needs that
                    // group to hold at least one question.
                    index = random.Next(0, remorcarea.Count);
                    RandomQuestions.Add(remorcarea[index]);
                    remorcarea.RemoveAt(index);

                }

                return true;
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
                return false;
            }
        }


        #endregion

        #region DeleteHistory

        /// <summary>
        /// Removes all answer history for one category. A failure is logged and not reported to the
        /// caller.
        /// </summary>
        public void DeleteHistory(int idCategorie)
        {
            try
            {
                string sql = "delete from istoric where id_categorie =" + idCategorie;
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                command.ExecuteNonQuery();
                connection.Close();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);

            }
        }

        #endregion

        #region DeleteSetari

        /// <summary>
        /// Removes the stored progress setting for one category. After this, GetSetari returns a
        /// blank Setari and the next InsertSetari inserts a new row.
        /// </summary>
        public void DeleteSetari(int idCategorie)
        {
            try
            {
                string sql = "delete from setari where id_categorie = " + idCategorie;
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                command.ExecuteNonQuery();
                connection.Close();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
            }
        }

        #endregion

        #region Statistici

        #region InsertStatistici
        /// <summary>
        /// Replaces a statistics row. With isIntrebari the row is keyed by IdCategorie. Without it,
        /// idCategorie is stored as null and the row is told apart only by the two flags, which are
        /// written as the text 'True' or 'False'.
        /// </summary>
        public bool InsertStatistici(Statistici statistici, bool isIntrebari)
        {
            try
            {
                string sql = "insert into statistici (idCategorie,numarGresite,numarCorecte,isChectionar,isModInvatare) values ("
                    + (isIntrebari ? statistici.IdCategorie.ToString() : "null")
                    + "," + statistici.NumarGresite + "," + statistici.NumarCorecte + ",'" + (statistici.isChestionar).ToString()
                    + "','" + statistici.isModInvatare.ToString() + "')";
                // The delete must run before Connection() here, because DeleteStatistici opens and
                // closes the shared connection field itself. Its result is ignored, so the insert
                // still runs if the delete failed.
                DeleteStatistici(statistici, isIntrebari);
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                command.ExecuteNonQuery();
                connection.Close();
                return true;
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
                connection.Close();
                return false;
            }
        }
        #endregion

        #region DeleteStatistici
        /// <summary>
        /// Removes the row that InsertStatistici is about to replace. Without isIntrebari it
        /// deletes every row whose quiz flag is set, or, when isChestionar is false, every row
        /// whose learning-mode flag is set. For example, isChestionar true gives "delete from
        /// statistici where isChectionar ='True'".
        /// </summary>
        public bool DeleteStatistici(Statistici statistici, bool isIntrebari)
        {
            try
            {
                string sql = "delete from statistici where "
                    + (isIntrebari ? "idCategorie = " + statistici.IdCategorie.ToString() : ((statistici.isChestionar) ? "isChectionar ='True'" : "isModInvatare ='True'"));
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                command.ExecuteNonQuery();
                connection.Close();
                return true;
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
                connection.Close();
                return false;
            }
        }
        /// <summary>
        /// Deletes every statistics row for one category id, no matter what its flags are.
        /// </summary>
        public void DeleteStatisticiByIdCategory(int idCategory)
        {
            try
            {
                string sql = "delete from statistici where IdCategorie = " + idCategory.ToString();
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                command.ExecuteNonQuery();
                connection.Close();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
                connection.Close();
            }
        }
        #endregion

        #region GetStatistici

        /// <summary>
        /// Returns the statistics row for a category, or a blank Statistici if none is found or an
        /// error occurs. If several rows match, the last one read wins.
        /// </summary>
        public Statistici GetStatistici(int idCategorie, bool isChestionar)
        {
            Statistici statistici = new Statistici();
            try
            {
                string sql = "select * from statistici where idCategorie = " + idCategorie;
                // Category id 0 selects the general rows that are stored with a null idCategorie,
                // matched on their flags instead. For example, isChestionar true gives
                // isChectionar = 'True' and isModInvatare = 'False'.
                if (idCategorie == 0)
                {
                    sql = "select * from statistici where isChectionar = '" + isChestionar.ToString() + "' and isModInvatare = '" + ((!isChestionar).ToString()) + "'";
                }
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    // A NULL idCategorie reads as 0, so general rows come back with IdCategorie 0,
                    // matching the value used above to request them.
                    statistici.IdCategorie = reader.IsDBNull(0) ? 0 : reader.GetInt32(0);
                    statistici.NumarGresite = reader.IsDBNull(1) ? 0 : reader.GetInt32(1);
                    statistici.NumarCorecte = reader.IsDBNull(2) ? 0 : reader.GetInt32(2);
                    statistici.isChestionar = (!reader.IsDBNull(3) && reader.GetBoolean(3));
                    statistici.isModInvatare = (!reader.IsDBNull(4) && reader.GetBoolean(4));
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
            }
            return statistici;
        }
        #endregion

        #region GetAllStatistics

        /// <summary>
        /// Returns every statistics row with the same column mapping as GetStatistici. If an error
        /// occurs, the rows read before it are still returned.
        /// </summary>
        public List<Statistici> GetAllStatistics()
        {
            List<Statistici> list = new List<Statistici>();
            try
            {
                string sql = "select * from statistici";
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    Statistici statistici = new Statistici();
                    statistici.IdCategorie = reader.IsDBNull(0) ? 0 : reader.GetInt32(0);
                    statistici.NumarGresite = reader.IsDBNull(1) ? 0 : reader.GetInt32(1);
                    statistici.NumarCorecte = reader.IsDBNull(2) ? 0 : reader.GetInt32(2);
                    statistici.isChestionar = (!reader.IsDBNull(3) && reader.GetBoolean(3));
                    statistici.isModInvatare = (!reader.IsDBNull(4) && reader.GetBoolean(4));

                    list.Add(statistici);
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
            }
            return list;
        }

        #endregion

        #endregion

        #region GetAllCategory

        /// <summary>
        /// Lists every category as id and name. A NULL in either column throws, and the categories
        /// read so far are returned.
        /// </summary>
        public List<Category> GetAllCategory()
        {
            List<Category> list = new List<Category>();
            try
            {
                string sql = "select * from categorii_intrebari";
                Connection();
                command = new SqlCeCommand(sql);
                command.Connection = connection;
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    Category category = new Category();
                    category.ID = reader.GetInt32(0);
                    category.Name = reader.GetString(1);

                    list.Add(category);
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message + "\n" + ex.StackTrace);
            }
            return list;
        }

        #endregion

    }
}
