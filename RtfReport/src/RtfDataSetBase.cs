/*
 * Abstract record cursor for report data: subclasses supply the current record, the end test and
 * field lookup, while this base holds the position counter that First resets and Next advances. It
 * also carries a name, a parameter list, a reference to another data set with two field strings,
 * and sort rules.
 */
using System.Collections.Generic;
using System.Data;

namespace RtfReport
{
  public abstract class RtfDataSetBase
  {
    public RtfDataSetBase()
    {
      // Starts empty so parameters can be added at once; the public setter can still replace the
      // list, even with null.
      Params = new List<IDataParameter>();
    }
    public string Name { get; set; }

    public List<IDataParameter> Params { get; set; }

    public abstract object CurrentRecord { get; }

    public abstract bool Eof { get; }

    /// <summary>
    /// Position left for subclasses to read; Next adds 1 with no check against Eof.
    /// </summary>
    protected int iterator = 0;

    public virtual void First()
    {
      iterator = 0;
    }

    public virtual void Next()
    {
      iterator++;
    }

    public abstract string FindField(string fieldName);

    public abstract object GetFieldValue(string fieldName);

    public RtfDataSetBase MasterSource { get; set; }

    public string MasterFields { get; set; }

    public string DetailFields { get; set; }

    private List<RtfDataSetSortRule> _SortRules = new List<RtfDataSetSortRule>();
    /// <summary>
    /// There is no setter, so the list instance stays fixed and rules are changed by editing it.
    /// </summary>
    public List<RtfDataSetSortRule> SortRules
    {
      get { return _SortRules; }
    }
  }

  public class TField
  {
    public TField() { }
  }

}
