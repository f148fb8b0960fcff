using Core.es.mapping;

namespace Core.es.reporting
{
    /// <summary>
    /// Parametr wydruku z wartością podaną przez użytkownika (albo odczytaną z bazy).
    /// </summary>
    public class ReportParamValue
    {
        public ReportParamValue(Parametry parameter, object userAssignedValue)
        {
            Parameter = parameter;
            UserAssignedValue = userAssignedValue;
        }

        public Parametry Parameter { get; private set; }

        public object UserAssignedValue { get; set; }
    }
}
