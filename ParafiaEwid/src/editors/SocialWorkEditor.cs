/*
 * SocialWorkEditor builds its whole form in code rather than in a designer: each editor is
 * created, bound to a PracaSpoleczna property through editorBindingSource, added to
 * mainLayoutControl and then wrapped in a layout item at a fixed position. Bind and BindLookUp
 * must run before Item, because Item reads the control's Name to build the item name.
 */
using System.Drawing;
using System.Windows.Forms;
using Core.es.controls;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.XtraLayout;
using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.gui.editors
{
    /// <summary>
    /// Edytor pracy społecznej: work done for the parish by a family's member (who, when, how
    /// long, for what), opened from the family card's social work grid.
    /// </summary>
    [EsEditor("PracaSpoleczna")]
    [Module("Praca społeczna", "")]
    public partial class SocialWorkEditor : EditorTemplate
    {
        private System.ComponentModel.IContainer components;
        private EsSpinEdit rokMetrykiSpinEdit, nrMetrykiSpinEdit, stronaMetrykiSpinEdit, czasSpinEdit;
        private EsTextEdit tomMetrykiEsTextEdit, ofiarodawcaEsTextEdit, celEsTextEdit;
        private EsAddressEdit adres1EsAddressEdit, adres2EsAddressEdit;
        private EsLookUpEdit indMiejscowoscEsLookUpEdit, indKrajEsLookUpEdit, indCelPracyEsLookUpEdit;
        private EsDateEdit dataEsDateEdit;

        public SocialWorkEditor()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rokMetrykiSpinEdit = new EsSpinEdit();
            this.nrMetrykiSpinEdit = new EsSpinEdit();
            this.tomMetrykiEsTextEdit = new EsTextEdit();
            this.stronaMetrykiSpinEdit = new EsSpinEdit();
            this.ofiarodawcaEsTextEdit = new EsTextEdit();
            this.adres1EsAddressEdit = new EsAddressEdit();
            this.adres2EsAddressEdit = new EsAddressEdit();
            this.indMiejscowoscEsLookUpEdit = new EsLookUpEdit();
            this.indKrajEsLookUpEdit = new EsLookUpEdit();
            this.dataEsDateEdit = new EsDateEdit();
            this.czasSpinEdit = new EsSpinEdit();
            this.indCelPracyEsLookUpEdit = new EsLookUpEdit();
            this.celEsTextEdit = new EsTextEdit();
            this.mainLayoutControl.SuspendLayout();
            this.SuspendLayout();
            this.editorBindingSource.DataSource = typeof(PracaSpoleczna);

            Bind(this.rokMetrykiSpinEdit, "RokMetryki");
            Bind(this.nrMetrykiSpinEdit, "NrMetryki");
            Bind(this.tomMetrykiEsTextEdit, "TomMetryki");
            Bind(this.stronaMetrykiSpinEdit, "StronaMetryki");
            Bind(this.ofiarodawcaEsTextEdit, "Ofiarodawca");
            Bind(this.adres1EsAddressEdit, "Adres1");
            Bind(this.adres2EsAddressEdit, "Adres2");
            BindLookUp(this.indMiejscowoscEsLookUpEdit, "IndMiejscowosc", "Miejscowosci");
            BindLookUp(this.indKrajEsLookUpEdit, "IndKraj", "Kraje");
            Bind(this.dataEsDateEdit, "Data");
            Bind(this.czasSpinEdit, "Czas");
            BindLookUp(this.indCelPracyEsLookUpEdit, "IndCelPracy", "CeleWykonywanejPracy");
            Bind(this.celEsTextEdit, "Cel");
            this.ofiarodawcaEsTextEdit.UpperFirstChar = true;

            this.mainLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
                Item(this.rokMetrykiSpinEdit, "Rok", 0, 0, 100),
                Item(this.nrMetrykiSpinEdit, "Nr", 100, 0, 100),
                Item(this.tomMetrykiEsTextEdit, "Tom", 200, 0, 100),
                Item(this.stronaMetrykiSpinEdit, "Strona", 300, 0, 100),
                Item(this.dataEsDateEdit, "Data", 400, 0, 140),
                Item(this.czasSpinEdit, "Czas pracy (min.)", 540, 0, 140),
                Item(this.ofiarodawcaEsTextEdit, "Wykonujący pracę", 0, 46, 680),
                Item(this.adres1EsAddressEdit, "Adres", 0, 92, 260),
                Item(this.adres2EsAddressEdit, "Adres cd.", 260, 92, 180),
                Item(this.indMiejscowoscEsLookUpEdit, "Miejscowość", 440, 92, 240),
                Item(this.indKrajEsLookUpEdit, "Kraj", 0, 138, 240),
                Item(this.indCelPracyEsLookUpEdit, "Cel pracy", 240, 138, 440),
                Item(this.celEsTextEdit, "Opis pracy", 0, 184, 680) });
            this.ClientSize = new Size(700, 300);
            this.Text = "Praca społeczna";
            this.Name = "SocialWorkEditor";
            this.mainLayoutControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void Bind(Control control, string property)
        {
            // The name is the property with a lowered first letter plus a suffix, e.g.
            // "RokMetryki" becomes "rokMetrykiEdit"; an empty property string would throw on
            // property[0].
            control.Name = char.ToLower(property[0]) + property.Substring(1) + "Edit";
            control.DataBindings.Add(new Binding("EditValue", this.editorBindingSource, property, true));
            this.mainLayoutControl.Controls.Add(control);
        }

        private void BindLookUp(EsLookUpEdit control, string property, string lookUpName)
        {
            control.Name = char.ToLower(property[0]) + property.Substring(1) + "EsLookUpEdit";
            // Lookups bind LookUpObject instead of EditValue, and LookUpName picks the list to
            // offer, e.g. "Kraje" for IndKraj.
            control.DataBindings.Add(new Binding("LookUpObject", this.editorBindingSource, property, true));
            control.LookUpName = lookUpName;
            control.Properties.ShowHeader = false;
            this.mainLayoutControl.Controls.Add(control);
        }

        /// <summary>
        /// Every item is 46 high, so the rows in InitializeComponent sit at y = 0, 46, 92, 138 and
        /// 184, and the widths in each row add up to 680 (100+100+100+100+140+140 on the first).
        /// </summary>
        private static LayoutControlItem Item(Control control, string caption, int x, int y, int width)
        {
            return new LayoutControlItem
            {
                Control = control, Name = control.Name + "Item", Text = caption, TextLocation = DevExpress.Utils.Locations.Top,
                Location = new Point(x, y), Size = new Size(width, 46)
            };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
