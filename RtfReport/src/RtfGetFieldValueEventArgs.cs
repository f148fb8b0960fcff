namespace RtfReport
{
  public class RtfGetFieldValueEventArgs
  {
    public RtfGetFieldValueEventArgs(object fieldValue, string labelName, RtfParamExtension parameters, RtfStatusInfo status, string fieldResult)
    {
      FieldValue = fieldValue;
      LabelName = labelName;
      Params = parameters;
      // A null parameters argument is swapped for an empty RtfParamExtension, so Params is not
      // null right after construction, though the setter can null it later.
      if (Params == null)
        Params = new RtfParamExtension();
      Status = status;
      FieldResult = fieldResult;
    }

    public object FieldValue { get; set; }

    public string LabelName { get; set; }

    public RtfParamExtension Params { get; set; }

    public RtfStatusInfo Status { get; set; }

    public string FieldResult { get; set; }
  }
}
