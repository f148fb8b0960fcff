/*
 * Holds a type, a field name, a control, a binding property name and two flags, each readable and
 * writable through a property that stores the value as given, with no checks.
 */
using System;
using System.Windows.Forms;

namespace Core.es.gui.modules
{
    public class FieldControlShowingEventArgs
    {
        private Type type;
        private String fieldName;
        private Control control;
        private string bindingProperty;
        private bool breakLine;
        /// <summary>
        /// Like breakLine, visible starts false because no constructor sets it, so any reader gets
        /// false until something assigns true.
        /// </summary>
        private bool visible;

        /// <summary>
        /// DictionaryType is backed by the field named type and stays null until assigned, as do
        /// the other reference fields.
        /// </summary>
        public Type DictionaryType
        {
            get { return type; }
            set { type = value; }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; }
        }

        public Control Control
        {
            get { return control; }
            set { control = value; }
        }

        public string BindingProperty
        {
            get { return bindingProperty; }
            set { bindingProperty = value; }
        }

        public bool BreakLine
        {
            get { return breakLine; }
            set { breakLine = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }
    }
}
