/*
 * Checks the activation form and the main menu by clicking their buttons and answering message
 * boxes through Ajutor.RaspundeMesaj, whose callback records the text of the box. The forms are
 * shown without blocking, and Dispose closes everything a test left open.
 */
using CytaVia.Legislatie;
using gestiune;
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CytaVia.Tests
{
    /// <summary>
    /// Start (the activation) and the main menu.
    /// </summary>
    public class MeniuTests : IDisposable
    {
        public void Dispose()
        {
            Ajutor.InchideTot();
        }

        [Fact]
        public void Activarea_RefuzaCodul_SiNuDeschideMeniul()
        {
            var activare = new form_activare();
            activare.Show();
            Ajutor.Camp<TextBox>(activare, "txtCod").Text = "ABCD-1234-EFGH";
            string mesaj = null;
            // The message handler is set before the click that raises the box; OK dismisses it and
            // keeps its text for the assertion.
            Ajutor.RaspundeMesaj(DialogResult.OK, t => mesaj = t);

            Ajutor.Click(activare, "btnActivare");

            Assert.Contains("nu este valid", mesaj);
            // A refused code leaves activation on screen and never creates the main menu.
            Assert.True(activare.Visible);
            Assert.Empty(Application.OpenForms.OfType<frmMainForm>());
        }

        [Fact]
        public void MeniulPrincipal_DeschideSectiunea_SiRevineCandSeInchide()
        {
            var meniu = new frmMainForm();
            meniu.Show();
            bool ascuns = false;
            // While Legislatie is open, the menu is checked as hidden; btnHome then closes that
            // form and the menu must reappear.
            Ajutor.Cand<frmLegislatie>(f => { ascuns = !meniu.Visible; Ajutor.Click(f, "btnHome"); });

            Ajutor.Click(meniu, "btnLegislatie");

            Assert.True(ascuns);
            Assert.True(meniu.Visible);
        }

        [Fact]
        public void MeniulPrincipal_ImaginileLaTrecereaMouseului()
        {
            var meniu = new frmMainForm();
            // The form is never shown. The hover handlers are raised directly by name, and only
            // the image references are compared, before and after.
            var minimize = Ajutor.Camp<PictureBox>(meniu, "btnMinimize");
            var fundal = meniu.BackgroundImage;
            var imagine = minimize.Image;

            Ajutor.Eveniment(minimize, "OnMouseHover");
            Assert.NotSame(imagine, minimize.Image);
            Ajutor.Eveniment(Ajutor.Camp<PictureBox>(meniu, "btnCursuri"), "OnMouseHover");
            Assert.NotSame(fundal, meniu.BackgroundImage);
        }

        [Fact]
        public void MeniulPrincipal_IesireaIntreabaIntai()
        {
            var meniu = new frmMainForm();
            meniu.Show();
            string mesaj = null;
            // No to the exit confirmation must keep the application and the menu open.
            Ajutor.RaspundeMesaj(DialogResult.No, t => mesaj = t);

            Ajutor.Click(meniu, "btnExit");

            Assert.Contains("iesiti din aplicatie", mesaj);
            Assert.True(meniu.Visible);
        }
    }
}
