using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.api;
using Core.es.common;
using Core.es.main;

namespace Core.es.gui.template
{
    /// <summary>
    /// Base of every module window (grids, editors, tools). ModuleFactory creates the module from its
    /// [Module] registration, sets ParentModule and LimitedAccess and shows it as a child of the main
    /// window. ModuleInfo is the module's registration, MaximumRows the row limit the licence allows
    /// when access is limited.
    /// </summary>
    public class CustomModule : XtraForm, IModule
    {
        private IModule _ParentModule;
        private bool _LimitedAccess;
        private bool _ModuleClosed;
        private bool _ModuleIsClosing;
        private ModuleAttribute _ModuleInfo;
        private const string LimitedAccessCaption = " (dostęp ograniczony)";

        public CustomModule()
        {
            this.Load += new EventHandler(CustomModule_Load);
        }

        #region IModule

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IModule ParentModule
        {
            get { return _ParentModule; }
            set { _ParentModule = value; }
        }

        /// <summary>
        /// The module's registration in ModuleFactory; for a module that was not registered, its own
        /// [Module] attribute.
        /// </summary>
        [Browsable(false)]
        public ModuleAttribute ModuleInfo
        {
            get
            {
                if (_ModuleInfo == null)
                {
                    _ModuleInfo = ModuleFactory.registeredModules[GetType().FullName];
                    if (_ModuleInfo == null)
                    {
                        object[] attributes = GetType().GetCustomAttributes(typeof(ModuleAttribute), true);
                        if (attributes.Length > 0)
                        {
                            _ModuleInfo = (ModuleAttribute)attributes[0];
                            if (_ModuleInfo.ModuleType == null)
                                _ModuleInfo.SetType(GetType());
                        }
                    }
                }
                return _ModuleInfo;
            }
        }

        [Browsable(false)]
        public bool ModuleClosed
        {
            get { return _ModuleClosed; }
        }

        [Browsable(false)]
        public bool ModuleIsClosing
        {
            get { return _ModuleIsClosing; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool LimitedAccess
        {
            get { return _LimitedAccess; }
            set { _LimitedAccess = value; }
        }

        /// <summary>
        /// Rows the licence allows in the module's table while access is limited (0: read only).
        /// </summary>
        [Browsable(false)]
        public int MaximumRows
        {
            get
            {
                if (Licence.Current == null || Licence.Current.ecm == null)
                    return 0;
                return Licence.Current.ecm.GetModuleLimit(GetType().Name);
            }
        }

        #endregion

        /// <summary>
        /// Role every action of the module needs (the base role of its registration); actions add
        /// their RoleSuffix to it.
        /// </summary>
        [Browsable(false)]
        public string ModuleBaseRole
        {
            get
            {
                ModuleAttribute info = ModuleInfo;
                return info == null || info.BaseRole == null ? "" : info.BaseRole;
            }
        }

        /// <summary>
        /// Gives the window its module name when the designer left none, and marks limited access.
        /// Subclasses that handle Load themselves call it from their handler.
        /// </summary>
        protected void CustomModule_Load(object sender, EventArgs e)
        {
            if (es.controls.ControlExtensions.InDesign(this)) return;
            ModuleAttribute info = ModuleInfo;
            if (string.IsNullOrEmpty(Text) && info != null)
                Text = info.DisplayName;
            if (LimitedAccess && !Text.EndsWith(LimitedAccessCaption, StringComparison.Ordinal))
                Text += LimitedAccessCaption;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            _ModuleIsClosing = true;
            base.OnFormClosing(e);
            if (e.Cancel)
                _ModuleIsClosing = false;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            _ModuleIsClosing = false;
            _ModuleClosed = true;
        }
    }
}
