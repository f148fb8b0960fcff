/*
 * Edits one IntencjeMszalne record bound through editorBindingSource and adds two toolbar actions
 * and a save hook. Inserting a pattern takes a key from the WzorceIntencji lookup, loads that row
 * through the session and copies its text into the intention memo. Saving a pattern asks for
 * confirmation, rejects text already stored, then adds the row and refreshes that dictionary.
 * Before each save, IntencjaSkrot is rebuilt from Intencja.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Core.es.api;
using Core.es.common;
using Core.es.db;
using Core.es.gui.modules;
using Core.es.gui.template;
using Core.es.main;
using DevExpress.Utils;
using DevExpress.XtraBars;
using FirebirdSql.Data.FirebirdClient;
using NHibernate;
using NHibernate.Criterion;
using ParafiaEwid.Properties;
using ParafiaEwid.pe.mapping;
using EditorButton=DevExpress.XtraEditors.Controls.EditorButton;
using EditorState=Core.es.api.EditorState;

//
// File description:
// Editor to maintain items in IntencjeMszalne entity.
//

namespace ParafiaEwid.pe.gui.editors
{
    [Module("Księga intencji mszalnych",  "pe3.intentions")]    
    [EsEditor("IntencjeMszalne")]
    public partial class IntentionsEditor : EditorTemplate
    {
        /// <summary>
        /// Null when the binding source does not hold an IntencjeMszalne.
        /// </summary>
        private IntencjeMszalne Intention { get { return editorBindingSource.DataSource as IntencjeMszalne; } }
        
        public IntentionsEditor()
        {
            InitializeComponent();

            // Set after InitializeComponent, so these replace the tip texts the designer assigned.
            esTipPanel1.TipText = Resources.IntentionTip1;
            esTipPanel2.TipText = Resources.IntentionTip2;
        }
        
        private void wstawWzorzecBarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A null key means nothing was picked, and the memo is left unchanged.
            object key = LookUpEditor.ExecuteEditor("WzorceIntencji", null);
            if (key != null)
            {
                WzorceIntencji ptrn = (WzorceIntencji)Session.Get(typeof(WzorceIntencji), key);
                if (ptrn != null && ptrn.Tresc != null)
                    intencjaEsMemoEdit.Text = ptrn.Tresc;
            }
        }

        private void zapiszWzorzecBarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Add pattern of intention to WzorceIntencji table
            string pattern = intencjaEsMemoEdit.Text;
            if (MessageBoxEx.ShowQuestion(Resources.IntentionAddConfirmation) != DialogResult.Yes)
                return;

            if (pattern != null)
            {
                // The row-count projection yields a one-element list; only an exact match on Tresc
                // counts as a duplicate.
                IList rows = Session.CreateCriteria(typeof(WzorceIntencji), "a").SetProjection(Projections.RowCount()).Add(Restrictions.Eq("a.Tresc", pattern)).List();
                if ((int)rows[0] > 0)
                {
                    MessageBoxEx.ShowError(Resources.IntentionExists);
                    return;
                }

                LookUpEditor.AddNewValue("WzorceIntencji", "Tresc", pattern);
                DictionaryRepository.RefreshDictionary("WzorceIntencji", null);
            }
        }

        private void IntentionsEditor_BeforeObjectSaved(object sender, EventArgs e)
        {
            // A null or empty Intencja leaves IntencjaSkrot as it was.
            if (Intention != null && !string.IsNullOrEmpty(Intention.Intencja))
            {
                // Example: a 150-character text gives its first 100 characters plus "...", 103 in
                // all; exactly 100 characters are copied unchanged.
                if (Intention.Intencja.Length > 100) Intention.IntencjaSkrot = Intention.Intencja.Substring(0, 100) + "...";
                else Intention.IntencjaSkrot = Intention.Intencja;
            }
        }
    }
}
