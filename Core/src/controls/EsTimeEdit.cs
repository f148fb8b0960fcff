namespace Core.es.controls
{
    using System;
    using System.ComponentModel;
    using DevExpress.XtraEditors;
    using Core.es.api;

    /// <summary>
    /// Kontrolka przystosowana do edycji czasu.
    /// </summary>
    public class EsTimeEdit : TimeEdit
    {
        /// <summary>
        /// Size is fixed at 50 by 20 pixels and the input is masked to hours and minutes; ReadOnly
        /// follows ControlState and AlwaysReadOnly.
        /// </summary>
        public EsTimeEdit()
        {
        }
    
    #region Właściwości

        private EditorState _ControlState = EditorState.Edit;
        private Boolean alwaysReadOnly;

        /// <summary>
        /// Zwraca lub ustawia stan kontrolki. Umożliwia zmianę właściwości Enabled.
        /// </summary>
        /// <value>
        /// Wartości dopuszczalne: <see cref="Core.es.api.EditorState.Add"/>, <see cref="Core.es.api.EditorState.Edit"/> oraz <see cref="Core.es.api.EditorState.Browse"/>. 
        /// Wartość domyślna - <see cref="Core.es.api.EditorState.Edit"/>.
        /// </value>
        [Browsable(false)]
        public EditorState ControlState
        {
            get
            {
                return _ControlState;
            }
            set
            {
                // Assigning the current state again returns here, so ReadOnly is not recomputed.
                if (_ControlState == value)
                    return;
                _ControlState = value;

                // Browse, or AlwaysReadOnly, makes the editor read-only; Add and Edit leave it
                // editable unless AlwaysReadOnly is set.
                Properties.ReadOnly = AlwaysReadOnly || _ControlState == EditorState.Browse;
            }
        }

        /// <summary>
        /// Ustawia kontrolke w trybie "tylko do odczytu", niezależnie od stanu kontrolki (<see cref="ControlState"/>).
        /// </summary>
        [Description("Tryb tylko do odczytu niezależnie od stanu kontrolki.")]
        [Category(" + ES Properties + ")]
        [DefaultValue(false)]
        public Boolean AlwaysReadOnly
        {
            get => this.alwaysReadOnly;
            set
            {
                this.alwaysReadOnly = value;
                Properties.ReadOnly = value || _ControlState == EditorState.Browse;
            }
        }

    #endregion
    
    #region Zdarzenia
        
        /// <summary>
        /// Wywoływana po załadowaniu kontrolki; ustawia maskę edycji godzin i minut.
        /// </summary>
        protected override void OnLoaded()
        {
            base.OnLoaded();
            // The mask is set after base.OnLoaded, so it replaces whatever the base load applied;
            // HH is the 24-hour form, so 13:45 is typed as shown.
            this.Properties.Mask.EditMask = @"HH:mm";
            // The same pattern is used for display, so a value reads as 08:05 both in and out of
            // edit mode.
            this.Properties.Mask.UseMaskAsDisplayFormat = true;
        }

        /// <summary>
        /// Wyłącza prawo do zmiany rozmiaru kontrolki.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Every resize, whether from the designer, docking or code, is forced back to 50 by
            // 20. The nested SizeChanged sets the same size, so it stops there.
            this.Size = new System.Drawing.Size(50, 20);
        }
    
    #endregion
    }
}
