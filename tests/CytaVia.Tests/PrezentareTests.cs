/*
 * Opens image presentations from the course and legislation menus and checks page order, button
 * states, and how Back and Home close forms. The constructor writes three blank PNG pages of
 * different widths into the Imagini\lr folder beside the executable. The width of the shown image
 * therefore tells which page is on screen. Each test registers a handler for the presentation
 * before clicking the menu button that opens it, and Dispose closes every form the test left open.
 */
using CytaVia.Legislatie;
using CytaVia.PrezentareImagini;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CytaVia.Tests
{
    /// <summary>
    /// The presentations, opened from a menu's click handler with the button's Tag.
    /// </summary>
    public class PrezentareTests : IDisposable
    {
        /// <summary>
        /// This folder is read by the course presentation behind btnLegRutiera and is resolved from
        /// the running executable's location.
        /// </summary>
        private readonly string folderLr = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Imagini", "lr");

        public PrezentareTests()
        {
            // Trei pagini care se deosebesc prin latime: 101, 102, 103.
            for (int i = 1; i <= 3; i++)
            {
                // The height of 10 is irrelevant; only the width differs between pages.
                using (var pagina = new Bitmap(100 + i, 10))
                {
                    pagina.Save(Path.Combine(folderLr, "pagina" + i + ".png"));
                }
            }
        }

        public void Dispose()
        {
            File.Delete(Path.Combine(folderLr, "pagina2.png"));
            File.Delete(Path.Combine(folderLr, "pagina3.png"));
            Ajutor.InchideTot();
        }

        /// <summary>
        /// Returns the width of the displayed page, which maps back to its number: 101 is page 1
        /// and 103 is page 3.
        /// </summary>
        private static int Latime(frmPrezentareImagini f)
        {
            return Ajutor.Camp<PictureBox>(f, "pbPagina").Image.Width;
        }

        [Fact]
        public void Cursuri_PaginileInOrdine_ButoaneleSeOpresc()
        {
            var meniu = new frmCursuri();
            meniu.Show();
            var latimi = new System.Collections.Generic.List<int>();
            bool[] capete = new bool[4];
            // Walks next, next, previous, giving widths 101, 102, 103, 102, and records the button
            // states on the first, last and middle page.
            Ajutor.Cand<frmPrezentareImagini>(f =>
            {
                var anterioara = Ajutor.Camp<Button>(f, "btnAnterioara");
                var urmatoarea = Ajutor.Camp<Button>(f, "btnUrmatoarea");
                latimi.Add(Latime(f));
                capete[0] = anterioara.Enabled;
                Ajutor.Click(urmatoarea);
                latimi.Add(Latime(f));
                Ajutor.Click(urmatoarea);
                latimi.Add(Latime(f));
                capete[1] = urmatoarea.Enabled;
                Ajutor.Click(anterioara);
                latimi.Add(Latime(f));
                capete[2] = urmatoarea.Enabled && anterioara.Enabled;
                Ajutor.Click(f, "btnInapoi");
            });

            Ajutor.Click(meniu, "btnLegRutiera");

            Assert.Equal(new[] { 101, 102, 103, 102 }, latimi);
            // Previous is disabled on page 1, next is disabled on page 3, and both are enabled on
            // page 2.
            Assert.False(capete[0]);
            Assert.False(capete[1]);
            Assert.True(capete[2]);
        }

        [Fact]
        public void Inapoi_InchideDoarPrezentarea()
        {
            var meniu = new frmCursuri();
            meniu.Show();
            // btnMecanica's presentation is left with btnInapoi; the menu must stay visible and
            // not be marked closed.
            Ajutor.Cand<frmPrezentareImagini>(f => Ajutor.Click(f, "btnInapoi"));

            Ajutor.Click(meniu, "btnMecanica");

            Assert.True(meniu.Visible);
            Assert.False(meniu.IsClosed);
        }

        [Fact]
        public void Home_InchidePrezentareaSiMeniul()
        {
            var meniu = new frmCursuri();
            meniu.Show();
            bool inchis = false;
            // FormClosed sets a flag showing the menu really closed; the assertion message carries
            // IsDisposed to help read a failure.
            meniu.FormClosed += (s, e) => inchis = true;
            Ajutor.Cand<frmPrezentareImagini>(f => Ajutor.Click(f, "btnHome"));

            // btnHome in the presentation must also close the menu that opened it.
            Ajutor.Click(meniu, "btnCondEco");

            Assert.True(meniu.IsClosed, "IsClosed");
            Assert.False(meniu.Visible, "Visible");
            Assert.True(inchis, "inchis " + meniu.IsDisposed);
        }

        [Fact]
        public void Legislatie_CheiaGasesteFolderul()
        {
            var meniu = new frmLegislatie();
            meniu.Show();
            string pagina = null;
            Ajutor.Cand<frmPrezentareImagini>(f =>
            {
                pagina = Ajutor.Text(f, "lblPagina");
                Ajutor.Click(f, "btnInapoi");
            });

            // btnOUG's key resolves to a folder with a single page, so the label reads Pagina 1 /
            // 1, and Back returns to the menu, which is still visible.
            Ajutor.Click(meniu, "btnOUG");

            Assert.Equal("Pagina 1 / 1", pagina);
            Assert.True(meniu.Visible);
        }
    }
}
