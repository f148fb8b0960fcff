/*
 * A design-time designer for EditorTemplate roots that adds two verbs to the designer's verb list.
 * Running the first verb loads every row of ecc$pola into the shared fields table. It then walks
 * the edited form's controls depth-first and matches each data binding to a row by bound type name
 * and field name. Matching rows adjust control properties, and dialogs offer to fix mismatched
 * captions. A second pass over the container's layout items offers to dispose items without a
 * control and to correct their captions, and the Firebird connection is closed at the end whatever
 * happens.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Core.es.common;
using Core.es.controls;
using Core.es.gui.template;
using Core.es.mapping;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Core.es.designers
{
    public class EditorTemplateDesigner : ComponentDesigner
    {
        /// <summary>
        /// Set from the designer host's root component on each run of UpdateControls.
        /// </summary>
        private EditorTemplate editor;
        /// <summary>
        /// Holds the ecc$pola rows that GetDatabaseReference searches linearly; it has no rows
        /// until UpdateControls has run.
        /// </summary>
        private DataTable fields = new DataTable();
        /// <summary>
        /// Last type name warned about, so consecutive lookups of the same missing mapping class
        /// raise one warning; a different missing name in between lets the first warn again.
        /// </summary>
        private string typeNotFound = null;
        /// <summary>
        /// Ensures the two verbs are added only on the first read of Verbs.
        /// </summary>
        private bool verbsAdded = false;

        public EditorTemplateDesigner()
        {           
        }

        public override DesignerVerbCollection Verbs
        {
            get 
            {
                if (!verbsAdded)
                {
                    base.Verbs.Add(new DesignerVerb("Uzupełnij kontrolki", UpdateControls));
                    base.Verbs.Add(new DesignerVerb("Konfiguracja projektanta Core...", DesignTimeSetup.Execute));
                    verbsAdded = true;
                }

                return base.Verbs;
            }
        }

        /// <summary>
        /// Takes the type name from the binding's BindingSource.DataSource, which is cast to
        /// System.Type, and pairs it with the binding field. It returns the first row whose
        /// NazwaObiektu and NazwaPola both match. Null comes back for a null control, no bindings
        /// or no match. An exception while reading a row is shown and the search moves on to the
        /// next binding.
        /// </summary>
        private ECCPOLA GetDatabaseReference(Control control)
        {
            if (control == null)
                return null;

            foreach (Binding bind in control.DataBindings)
            {
                var source = ((System.Type)((BindingSource)bind.DataSource).DataSource).Name;
                var field = bind.BindingMemberInfo.BindingField;

                try
                {
                    foreach (DataRow dataRow in fields.Rows)
                    {
                        if (dataRow.Field<string>("NazwaObiektu") == source
                         && dataRow.Field<string>("NazwaPola") == field)
                        {
                            var entity = new ECCPOLA();

                            // Copies each public ECCPOLA property from the column of the same
                            // name: a bool property reads an Int16 column where only 1 gives true
                            // (0 or 2 give false), and DBNull becomes null.
                            foreach (var prop in entity.GetType().GetProperties())
                                if ( prop.PropertyType == typeof(bool))
                                    prop.SetValue(entity, ( ((Int16)dataRow[prop.Name]) == 1 ), null);
                                else if (dataRow[prop.Name] is DBNull)
                                    prop.SetValue(entity, null, null);
                                else prop.SetValue(entity, dataRow[prop.Name], null);

                            return entity;
                        }
                    }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(string.Format("Wystąpił błąd podczas próby odczytu właściwości pola {0}.{1}.\n\n{2}\n{3}", source, field, ex.Message, ex.StackTrace));
                }
            }

            return null;
        }

        /// <summary>
        /// Children are handled before their parent. The lookup takes the whole control rather than
        /// the current binding, so a control with several bindings gets the same matched row on
        /// each pass.
        /// </summary>
        private void UpdateControl(Control control)
        {       
            foreach (Control ctrl in control.Controls)
                UpdateControl(ctrl);

            foreach (Binding bind in control.DataBindings)
            {
                var field = GetDatabaseReference(control);

                if (field != null)
                {
                    // LookUpName becomes the type name of the mapping class's NazwaPola property,
                    // and OnPropertyChanged pushes each edit to the source immediately.
                    if (control is EsLookUpEdit && bind.PropertyName == "LookUpObject")
                    {
                        var ett = Project.GetMappingClass(field.NazwaObiektu);

                        if (ett == null)
                        {
                            if (typeNotFound != field.NazwaObiektu)
                            {
                                typeNotFound = field.NazwaObiektu;
                                MessageBoxEx.ShowWarning("Nie znaleziono typu {0}.{1}", Project.mappingNamespace, typeNotFound);
                            }
                        }
                        else
                        {
                            (control as EsLookUpEdit).LookUpName = ett.GetProperty(field.NazwaPola).PropertyType.Name;
                            (control as EsLookUpEdit).CausesValidation = true;
                            bind.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
                        }
                    }

                    // Only the first matching branch runs, so a control implementing
                    // IUpperFirstChar never gets the CheckEdit, date or link handling.
                    if (control is Core.es.api.IUpperFirstChar)
                    {
                        (control as	Core.es.api.IUpperFirstChar).UpperFirstChar = field.ZDuzejLitery;
                    }
                    else if (control is CheckEdit)
                    {
                        CorrectControlText(control, field);
                    }
                    else if (control is EsDateEdit)
                    {
                        (control as EsDateEdit).UseExtDate = field.Domena == "EXTDATE_FIELD";
                    }
                    else if (control is EsLinkButton)
                    {
                        var lb = control as EsLinkButton;

                        if (bind.PropertyName == "EditValue")
                        {
                            var fieldName = bind.BindingMemberInfo.BindingField;
                            // The link is indirect only when the bound field is exactly "Id"
                            // (case-sensitive); only then is the field name stored as
                            // NhFkFieldName.
                            lb.LinkIsDirect = !fieldName.Equals("Id");

                            if (!lb.LinkIsDirect)
                                lb.NhFkFieldName = fieldName;

                            CorrectControlText(control, field);
                        }
                    }

                    // Read-only is applied only to TextEdit and EsPicture, and it is only ever
                    // set, never cleared.
                    if (field.TylkoDoOdczytu)
                    {
                        if (control is TextEdit)
                            (control as TextEdit).Properties.ReadOnly = true;
                        else if (control is EsPicture)
                            (control as EsPicture).ReadOnly = true;
                    }

                    // Shown once per binding pass, so a control bound several times may warn
                    // repeatedly; grid containers are exempt.
                    if (field.Ukryte && !(control is EsGridContainer))
                        MessageBoxEx.ShowWarning(String.Format("(Informacja) Kontrolka '{0}' związana z polem {1}.{2} powinna być ukryta.", control.Name, field.NazwaObiektu, field.NazwaPola));

                    // A zero or negative Dlugosc leaves MaxLength untouched.
                    if (field.Dlugosc > 0)
                    {
                        if (control is TextEdit)
                            (control as TextEdit).Properties.MaxLength = field.Dlugosc;
                    }
                }
            }
        }

        /// <summary>
        /// Asks only when Text differs from NazwaWyswietlana; answering No leaves the text as it
        /// is.
        /// </summary>
        private static void CorrectControlText(Control control, ECCPOLA field)
        {
            if (control.Text != field.NazwaWyswietlana
             && XtraMessageBox.Show(string.Format("Tytuł kontrolki {0} powiązanej do pola {1}.{2} brzmi '{3}' zamiast '{4}'. Czy poprawić?", control.Name, field.NazwaObiektu, field.NazwaPola, control.Text, field.NazwaWyswietlana), "Nieprawidłowy tytuł checkboxa", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                control.Text = field.NazwaWyswietlana;
            }
        }

        private void UpdateControls(object sender, EventArgs e)
        {
            try
            {
                var vars = new DesignTimeVars();

                // When the design-time settings fail the check, the setup dialog opens and the run
                // stops, so the verb has to be invoked again afterwards.
                if (!vars.Check())
                {
                    DesignTimeSetup.Execute();
                    return;
                }
                
                Project.mappingNamespace = vars.MappingNamespace;
                // Loading from a byte array rather than from the path means the loader does not
                // hold the assembly file open.
                Project.MappingAssembly = Assembly.Load( System.IO.File.ReadAllBytes(vars.MappingAssemblyPath));

                // Assumes the component sits in a container that is also the IDesignerHost.
                var root = ((Component as Component).Container as IDesignerHost).RootComponent;
                editor = root as EditorTemplate;

                if (editor == null)
                {
                    XtraMessageBox.Show("Edytowana kontrolka powinna być typu EditorTemplate! Jest: " + (root == null ? "null" : root.GetType().FullName));
                    return;
                }

                Core.es.db.firebird.FirebirdDBManager.Connect();

                var command = Core.es.db.firebird.FirebirdDBManager.Connection.CreateCommand();
                command.CommandText = "select * from ecc$pola";
                fields.ExecuteCommand(command);

                // Only top-level controls are passed here; UpdateControl handles the recursion.
                foreach (Control control in editor.Controls)
                    UpdateControl(control);

                // Layout items are found among all components in the container, not in the control
                // tree.
                foreach (var comp in editor.Container.Components)
                {
                    if (comp is LayoutControlItem)
                    {
                        var item = comp as LayoutControlItem;

                        // Empty space items legitimately have no control. After Dispose the loop
                        // continues, and the null Control makes GetDatabaseReference return null.
                        if (item.Control == null && !(item is EmptySpaceItem))
                        {
                            if (XtraMessageBox.Show(string.Format("Komponent układu '{0}' nie posiada odniesienia do kontrolki.\nCzy ją usunąć?", item.Name), "Usunąć komponent?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                item.Dispose();
                            }
                        }

                        var field = GetDatabaseReference(item.Control);
                                                
                        if (field != null)
                        {
                            // Check edits and link buttons get their own text handled by
                            // CorrectControlText in UpdateControl; grid containers are left alone.
                            if (!field.NazwaWyswietlana.Equals(item.Text) && !(item.Control is EsGridContainer) && !(item.Control is CheckEdit) && !(item.Control is EsLinkButton))
                            {
                                if (XtraMessageBox.Show(string.Format("Tytuł kontrolki pola {0}.{1} brzmi '{2}' zamiast '{3}'.\nCzy poprawić ten tytuł?", field.NazwaObiektu, field.NazwaPola, item.Text, field.NazwaWyswietlana), "Zmienić etykietę?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    item.Text = field.NazwaWyswietlana;
                                }
                            }
                        }
                    }
                }

                XtraMessageBox.Show("Zakończono uzupełanianie kontrolek.");
            }
            catch (Exception ex)
            {
                // Any failure from settings, assembly loading, the query or the passes ends the
                // run with its message and stack trace.
                XtraMessageBox.Show(string.Format("{0}\n\n{1}", ex.Message, ex.StackTrace));
            }
            finally
            {
                // Runs for the early returns too, including when Connect was never reached.
                Core.es.db.firebird.FirebirdDBManager.DisconnectAll();
            }
        }
    }
}
