/*
 * Base class for mapped entities that adds stamping plus reflection-based cloning and comparison.
 * Initialize numbers IMetrics entities within a year, then sets the creation fields of
 * IChangeNotifier entities and calls NotifyChange, so the modification fields start equal to them.
 * Both stamps use User.Id and the local clock.
 */
using System;
using System.Reflection;
using Core.es.api;
using Core.es.db.nhibernate;
using Core.es.main;
using NHibernate;

namespace Core.es.mapping
{
  public class MappingClass: ICloneable
  {
    public virtual void Initialize (ISession session)
    {
    	this.SetMetricsNumber(true);
    	if (this is IChangeNotifier)
      {
        ((IChangeNotifier) this).DataUtworzenia = System.DateTime.Now;
        ((IChangeNotifier) this).IndKtoUtworzyl = session.Load<ECCUZYTKOWNICY>(User.Id);
        this.NotifyChange(session);
      }
    }
    
    /// <summary>
    /// Reads the highest stored NrMetryki for the year from the entity named after the runtime type
    /// and adds one. No rows, a null or a value below 1 restarts at 1; for example, a stored
    /// maximum of 41 gives 42.
    /// </summary>
    public virtual void SetMetricsNumber(bool currentYear)
    {
    	using(NHibernate.IStatelessSession session=NHManager.OpenStatelessSession())
		  {
				if(this is IMetrics)
				{
					// When currentYear is false, a year that is already set is kept, so the number
					// continues that year's sequence.
					if (currentYear || !((IMetrics)this).RokMetryki.HasValue) ((IMetrics)this).RokMetryki=System.DateTime.Now.Year;
			    ((IMetrics)this).NrMetryki=session.CreateQuery(string.Format("select max(metrics.NrMetryki) from {0} metrics where metrics.RokMetryki = :year",
			    		this.GetType().Name)).SetParameter("year", ((IMetrics)this).RokMetryki.Value).UniqueResult<int?>();
			    if(!((IMetrics)this).NrMetryki.HasValue ||((IMetrics)this).NrMetryki<1) ((IMetrics)this).NrMetryki=1;
			    else ((IMetrics)this).NrMetryki+=1;
				}
		  }
    }

    public virtual void NotifyChange (ISession session)
    {
      if (this is IChangeNotifier)
      {
        ((IChangeNotifier) this).DataModyfikacji = System.DateTime.Now;
        ((IChangeNotifier) this).IndKtoZmodyfikowal = session.Get<ECCUZYTKOWNICY>(User.Id);
      }
    }

    public virtual object Clone()
    {
      // This is a shallow copy: writable public properties are assigned from the original, so
      // referenced entities and collections are shared.
      object newObject = System.Activator.CreateInstance(this.GetType());
      PropertyInfo[] propInfo = newObject.GetType().GetProperties();
      foreach (PropertyInfo pi in propInfo)
      {
        if (pi.CanWrite)
        {
          pi.SetValue(newObject, pi.GetValue(this, null), null);
        }
      }

      return newObject;
    }

    public virtual bool Equals(object secondObject)
    {
      // The runtime types must match exactly, and then no public property may differ.
      if (!secondObject.GetType().Equals(this.GetType()))
        return false;

      foreach (PropertyInfo pi in this.GetType().GetProperties())
      {
        if (IsFieldModified(secondObject, pi))
          return false;
      }

      return true;
    }

    public virtual bool IsFieldModified(string field, object secondObject)
    {
      System.Reflection.PropertyInfo pi = this.GetType().GetProperty(field);
      if (pi != null)
        return IsFieldModified(secondObject, pi);
      // An unknown property name counts as unchanged.
      return false;
    }

    private bool IsFieldModified(object secondObject, PropertyInfo pi)
    {
      var val = pi.GetValue(this, null);
      if (val == null)
      {
        return pi.GetValue(secondObject, null) != null;
      }
      else
      {
          // object.Equals takes the same reference as unchanged first: NHibernate's proxy of a
          // referenced record (a person's first name) hands Equals to the record it loaded, which
          // compares itself with the proxy and answers false.
          return !object.Equals(val, pi.GetValue(secondObject, null));
      }
    }

    public virtual bool IsFieldModified(string[] fields, object secondObject)
    {
      // The loop stops at the first differing field, and an empty list yields false.
      bool result = false;
      foreach (string field in fields)
      {
        if (IsFieldModified(field, secondObject))
        {
          result = true;
          break;
        }
      }

      return result;
    }
  }
}
