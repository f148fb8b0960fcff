/*
 * Holds the values assigned to one report's parameters, keyed by parameter name without regard to
 * case.
 */
using System;
using System.Collections.Generic;
using Core.es.mapping;

namespace Core.es.reporting
{
    // slownik przechowujacy wszystkie wartosci jakie 
    // zostaly przypisane wybranemu raportowi

    public class ReportParamValueDictionary : Dictionary<string, ReportParamValue>
    {
        /// <summary>
        /// Case-insensitive keys make "Date" and "DATE" the same entry.
        /// </summary>
        public ReportParamValueDictionary() :
            base(StringComparer.InvariantCultureIgnoreCase)
        {
        }

        // przypisanie wartosci parametrowi kreatora 
        public void Add(Parametry reportParam, object userAssignedValue)
        {
            ReportParamValue param = new ReportParamValue(reportParam, userAssignedValue);
            // Keyed by the parameter's Nazwa; adding the same name twice throws ArgumentException,
            // as Dictionary.Add does.
            this.Add(reportParam.Nazwa, param);
        }
    }
}
