/*
 * List of template lines whose indexer, between BeginUpdate and EndUpdate, appends and returns a
 * new line when read at index Count instead of throwing.
 */
using System.Collections.Generic;

namespace RtfReport
{
  public class RtfTplLines : List<RtfTplLine>
  {
    private bool canAutoAppendNewLine = false;

    public new RtfTplLine this[int index]
    {
      get
      {
        // With 3 lines and updating on, reading [3] adds a fourth line; reading [4] still reaches
        // the base indexer and throws.
        if (canAutoAppendNewLine && index == Count)
        {
          RtfTplLine newLine = new RtfTplLine();
          Add(newLine);
          return newLine;
        }
        else
          return base[index];
      }
      set
      {
        base[index] = value;
      }
    }

    public void BeginUpdate()
    {
      canAutoAppendNewLine = true;
    }

    public void EndUpdate()
    {
      canAutoAppendNewLine = false;
    }
  }
}
