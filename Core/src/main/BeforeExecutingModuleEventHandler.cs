/*
 * Delegate type whose handlers receive the IModule and BeforeExecutingModuleEventArgs.
 */
using Core.es.api;

namespace Core.es.main
{
    public delegate void BeforeExecutingModuleEventHandler(IModule module, BeforeExecutingModuleEventArgs args);
}
