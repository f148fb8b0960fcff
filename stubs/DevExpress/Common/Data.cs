// Stand-in for DevExpress (Data, LookAndFeel, Skins, UserSkins, Office namespaces), written from the project's own calls.
// Namespaces that the project only imports hold one internal marker class each, so that the namespace exists in the assembly.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; private set; }
        public int ControllerRow { get; private set; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public static class CurrencyDataController
    {
        /// <summary>
        /// Only kept in this stub and read by nothing, where DevExpress uses it to switch off its
        /// check for data access from other threads.
        /// </summary>
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}

namespace DevExpress.Data.Access { internal static class NamespaceMarker { } }
namespace DevExpress.Data.ExpressionEditor { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Filtering { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Mask { internal static class NamespaceMarker { } }
namespace DevExpress.Office.History { internal static class NamespaceMarker { } }

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "";
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}

namespace DevExpress.Skins
{
    /// <summary>A skin's named colours; every name reads as the matching system colour.</summary>
    public class SkinColors
    {
        public Color this[string name]
        {
            get
            {
                var c = Color.FromName(name);
                if (c.IsKnownColor) return c;
                return SystemColors.Control;
            }
        }
    }

    public class Skin
    {
        public SkinColors Colors { get; } = new SkinColors();
    }

    public static class CommonSkins
    {
        public static Skin GetSkin(object lookAndFeel) { return new Skin(); }
    }
}

namespace DevExpress.UserSkins
{
    /// <summary>
    /// Register does nothing here, where DevExpress adds its bonus skins to those a SkinName can
    /// name.
    /// </summary>
    public static class BonusSkins { public static void Register() { } }
    public static class OfficeSkins { public static void Register() { } }
}
