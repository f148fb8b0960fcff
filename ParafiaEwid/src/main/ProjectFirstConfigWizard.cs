/*
 * Declares the wizard type; its empty constructor adds no setup of its own.
 */
namespace ParafiaEwid.pe.gui.main
{
    internal partial class ProjectFirstConfigWizard : Core.es.gui.main.FirstConfigWizard
    {
        public ProjectFirstConfigWizard()
        {
        }
    }
}
