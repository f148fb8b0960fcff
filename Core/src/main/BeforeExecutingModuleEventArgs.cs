using System;

namespace Core.es.main
{
    /// <summary>
    /// Dane zdarzenia wywoływanego przed pokazaniem modułu: obiekt, który moduł ma związać,
    /// i możliwość rezygnacji z otwarcia modułu.
    /// </summary>
    public class BeforeExecutingModuleEventArgs : EventArgs
    {
        public object ObjectToBind { get; set; }

        public bool Cancel { get; set; }
    }
}
