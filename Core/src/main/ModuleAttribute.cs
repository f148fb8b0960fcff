/*
 * Marks a class as a module with a display name, an icon resource and the roles a user needs to
 * open it. The roles needed are the base role, if it is not blank, plus each comma-separated entry
 * of AdditionalRolesNeeded. IsAccessibleToLoggedUser grants access only when User.CheckRole
 * accepts every one of them.
 */
using System;
using System.Collections.Generic;
using Core.es.db.firebird;

namespace Core.es.main {
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ModuleAttribute : Attribute {
        private string displayName;
        private Type moduleType;
        private string _AdditionalRolesNeeded;
        private string _BaseRole;
        private List<string> rolesNeeded;
        private string iconResourceName;
        private bool mustCloseAllModulesBeforeExecuting;

        public ModuleAttribute(string displayName, string baseRole) {
            MustCloseAllModulesBeforeExecuting = false;
            this.displayName = displayName;
            rolesNeeded = new List<string>();

            // A null baseRole throws here; a blank one adds no role and leaves BaseRole null.
            if (baseRole.Trim() != "") {
                _BaseRole = baseRole;
                rolesNeeded.Add(baseRole);
            }                
        }

        public string DisplayName {
            get { return displayName; }
        }

        public string IconResourceName {
            get { return iconResourceName; }
            set { iconResourceName = value; }
        }

        public Type ModuleType {
            get { return moduleType; }
        }

        internal void SetType(Type type) {
            moduleType = type;
        }

        public string AdditionalRolesNeeded {
            get { return _AdditionalRolesNeeded; }
            set {
                _AdditionalRolesNeeded = value;
                // Each assignment appends trimmed roles to those already added. Example: base role
                // Sales with "Reports, Export" gives Sales, Reports and Export; an empty string
                // adds one empty role.
                foreach (string role in value.Split(','))
                    rolesNeeded.Add(role.Trim());
            }
        }

        public string BaseRole {
            get { return _BaseRole; }
        }

        public bool IsAccessibleToLoggedUser() {
            // With no roles at all, the module is open to every user.
            if (rolesNeeded.Count == 0)
                return true;
            else
                foreach (string role in rolesNeeded) {
                    if (!User.CheckRole(false, role))
                        return false;
                }
            return true;
        }

        public bool MustCloseAllModulesBeforeExecuting {
            get { return mustCloseAllModulesBeforeExecuting; }
            set { mustCloseAllModulesBeforeExecuting = value; }
        }
    }
}
