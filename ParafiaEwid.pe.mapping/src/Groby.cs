/*
 * Adds GetPayments to the grave record: it merges the payments a query on the current session
 * finds for this grave into the GrobyOplaty collection, then returns the ones not marked deleted.
 */
using System;
using System.Collections.Generic;
using System.Data;

using NHibernate;
using NHibernate.Criterion;


using Core.es.mapping;
using System.Linq;

using Core.es;
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of Groby.
	/// </summary>
	public class Groby : GrobyBase
	{		
		public virtual List<GrobyOplaty> GetPayments()
		{
			List<GrobyOplaty> results = null;
			//najpierw wczytaj te , które są w sesji i należą do groby
			var q1 = from e in this.GrobyOplaty select e;
			var sessionOnes = Core.es.Project.ProjectSession.SessionFactoryInstance.GetCurrentSession().QueryOver<GrobyOplaty>().
			Where(e=> e.IndGrobu == this).List();
			foreach(GrobyOplaty go in sessionOnes)
			{
				results = SessionUtils.AddToList<GrobyOplaty>(go, results);
				
				// q1 is deferred, so each pass re-reads the collection and a payment already
				// present or just added with that Id is never added twice.
				var q2 = from nh in q1 where nh.Id == go.Id select nh;
				
				if (q2.Count() == 0) this.GrobyOplaty.Add(go);
			}
			var q3 = from w in this.GrobyOplaty where w.IsMarkedAsDeleted() == false select w;
			return q3.ToList();
		}		
	}
}
