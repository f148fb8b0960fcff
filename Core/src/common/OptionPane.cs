/*
 * A modal dialog that asks one question and returns the typed answer, either as plain text or
 * masked as a password. Callers use only the static Show methods, which build the private form,
 * show it modally, copy the editor's text out on OK and dispose the form. The form records the
 * question label's starting height and, once it is shown, grows by however much the label grew
 * after the question text was applied.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.ComponentModel;

using Core.es.common;
using Core.Properties;

namespace Core.es.common
{
	public class OptionPane : XtraForm
	{
		/// <summary>
		/// Label height taken right after InitializeComponent and before the question text is set;
		/// the Shown handler uses it as the baseline.
		/// </summary>
		private int initialQuestionLabelHeight;

		public DevExpress.XtraEditors.TextEdit Editor { get { return answerTextEdit; } }

		/// <summary>
		/// Private, so the form is created only through the static Show methods.
		/// </summary>
		private OptionPane(string caption, string question)
		{
			InitializeComponent();
			initialQuestionLabelHeight = questionLabel.Height;

			this.Text = caption;
			questionLabel.Text = question;
		}

		private void acceptButton_Click(object sender, EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.OK;
			Close();
		}

		private void OptionPane_Shown(object sender, EventArgs e)
		{
			// Grows the form by the label's growth. For example, a baseline of 20 and a wrapped
			// label of 60 adds 40 to the form height.
			this.Height += questionLabel.Height - initialQuestionLabelHeight;
		}

		public static DialogResult ShowInputDialog(string question, out string answer)
		{
			return ShowInputDialog(Resources.Question, question, out answer);
		}

		/// <summary>
		/// The answer is the editor text only on OK; any other result, such as closing the window,
		/// gives an empty string.
		/// </summary>
		public static DialogResult ShowInputDialog(string caption, string question, out string answer)
		{
			using(OptionPane pane = new OptionPane(caption, question))
			{
				DialogResult dr = pane.ShowDialog();

				if(dr == System.Windows.Forms.DialogResult.OK)
					answer = pane.Editor.Text;
				else
					answer = "";

				return dr;
			}
		}

		public static DialogResult ShowInputPasswordDialog(string question, out string answer)
		{
			using(OptionPane pane = new OptionPane(Resources.Question, question))
			{
				// The masking character is drawn in the Wingdings font set on the next line, so
				// the user sees that font's glyph for it.
				pane.Editor.Properties.PasswordChar = 'l';
				pane.Editor.Font = new Font(new FontFamily("Wingdings"), pane.Editor.Font.Size);
				DialogResult dr = pane.ShowDialog();

				if(dr == System.Windows.Forms.DialogResult.OK)
					answer = pane.Editor.Text;
				else
					answer = "";

				return dr;
			}
		}

		#region Avalanche Generated stuff
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Designer generated stuff

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionPane));
            this.answerTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.questionLabel = new DevExpress.XtraEditors.LabelControl();
            this.acceptButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.answerTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // answerTextEdit
            // 
            resources.ApplyResources(this.answerTextEdit, "answerTextEdit");
            this.answerTextEdit.Name = "answerTextEdit";
            // 
            // questionLabel
            // 
            this.questionLabel.Appearance.Options.UseTextOptions = true;
            this.questionLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.questionLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.questionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.questionLabel, "questionLabel");
            this.questionLabel.Name = "questionLabel";
            // 
            // acceptButton
            // 
            this.acceptButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.acceptButton, "acceptButton");
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Click += new System.EventHandler(this.acceptButton_Click);
			// 
			// OptionPane
			// 
			this.AcceptButton = this.acceptButton;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.acceptButton);
			this.Controls.Add(this.questionLabel);
			this.Controls.Add(this.answerTextEdit);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OptionPane";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Shown += new System.EventHandler(this.OptionPane_Shown);
			((System.ComponentModel.ISupportInitialize)(this.answerTextEdit.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.TextEdit answerTextEdit;
		private DevExpress.XtraEditors.LabelControl questionLabel;
		private DevExpress.XtraEditors.SimpleButton acceptButton;
		#endregion
	}
}
