/*
 * Loads a cemetery's plan image inside a short NHibernate session and shows it at full size in a
 * scrolling panel. The constructor throws FileNotFoundException when the cemetery does not exist,
 * has no plan, or its plan gives no image, so callers have to catch it before the form is ever
 * shown. The form owns the image and disposes it together with itself.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Core.es.db.nhibernate;
using DevExpress.XtraEditors;
using NHibernate;
using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.gui.forms
{
    /// <summary>
    /// Shows the plan of a cemetery: the image stored as the cemetery's plan file (IndPlan).
    /// A cemetery without a readable plan throws FileNotFoundException, upon which GravesGrid
    /// lets the user define the plan.
    /// </summary>
    public class CemeteryPlan : XtraForm
    {
        private readonly PictureBox planPictureBox = new PictureBox();

        public CemeteryPlan(long cemeteryId)
        {
            Image plan = null;
            string name = null;
            // The image and the name are taken out while the session is open, so the form keeps no
            // session afterwards.
            using (ISession session = NHManager.OpenSession())
            {
                Cmentarze cemetery = session.Get<Cmentarze>(cemeteryId);
                if (cemetery != null && cemetery.IndPlan != null)
                {
                    plan = cemetery.IndPlan.GetImage();
                    name = cemetery.Nazwa;
                }
            }
            // One check covers every case: no such cemetery, no IndPlan, or GetImage returning
            // null.
            if (plan == null)
            {
                throw new FileNotFoundException("Brak planu cmentarza.");
            }
            planPictureBox.Image = plan;
            // AutoSize makes the picture box as large as the image, and the panel's AutoScroll
            // then gives scroll bars for plans bigger than the 800 by 600 client area.
            planPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            Panel scrollPanel = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
            scrollPanel.Controls.Add(planPictureBox);
            Controls.Add(scrollPanel);
            ClientSize = new Size(800, 600);
            Name = "CemeteryPlan";
            Text = "Plan cmentarza: " + name;
        }

        protected override void Dispose(bool disposing)
        {
            // The picture box does not dispose its Image, so the form releases the image it loaded
            // itself.
            if (disposing && planPictureBox.Image != null)
            {
                planPictureBox.Image.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
