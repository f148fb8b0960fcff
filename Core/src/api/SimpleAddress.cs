/*
 * Holds the five parts of a postal address as plain strings and joins the non-empty ones, in a
 * fixed order, into one multi-line text through the Address property.
 */
namespace Core.es.api
{
  // a commodity object that holds the standard address information.
  public class SimpleAddress : IAddress
  {
    private string name;
    private string street;
    private string post;
    private string country;
    private string salutation;

    /// <summary>
    /// Empty strings rather than null keep the Length checks in Address from failing.
    /// </summary>
    public SimpleAddress()
    {
      Name = "";
      Street = "";
      Post = "";
      Country = "";
      Salutation = "";
    }

    /// <summary>
    /// Address reads Length on every part, so each argument must be non-null.
    /// </summary>
    public SimpleAddress(string name, string street,
                         string post, string country, string salutation)
    {
      Name = name;
      Street = street;
      Post = post;
      Country = country;
      Salutation = salutation;
    }

    public string Name
    {
      get { return name; }
      set { name = value; }
    }

    public string Street
    {
      get { return street; }
      set { street = value; }
    }

    public string Post
    {
      get { return post; }
      set { post = value; }
    }

    public string Country
    {
      get { return country; }
      set { country = value; }
    }

    public string Salutation
    {
      get { return salutation; }
      set { salutation = value; }
    }

    public string Address
    {
      get
      {
        // Each non-empty part gets "\r\n", from salutation down to country; with only Name "A" and
        // Country "B" the result is "A\r\nB\r\n", and with all parts empty it is "".
        string adr = "";

        if (Salutation.Length > 0)
          adr = adr + Salutation + "\r\n";

        if (Name.Length > 0)
          adr = adr + Name + "\r\n";

        if (Street.Length > 0)
          adr = adr + Street + "\r\n";

        if (Post.Length > 0)
          adr = adr + Post + "\r\n";

        if (Country.Length > 0)
          adr = adr + Country + "\r\n";

        return adr;
      }

      set
      {
      }
    }
  }
}
