/*
 * Builds and checks licence activation codes from machine and licence data. Activate sends the
 * serial, disc, Windows, licence and place fields Base64-encoded in a query string, then cuts the
 * 19-character code out of the returned page. GenKod computes the same style of code locally: it
 * normalises the fields, hashes them with MD5, maps each byte to a character and groups the
 * result. The static hardware helpers use the same hash-and-map path to turn raw WMI serial
 * numbers into short XXXX-XXXX values, which are then passed to the constructor.
 */
using System;
using System.Net;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Core.es.common
{
  /// <summary>
  /// Klasa służąca do łączenia się ze stroną aktywacji
  /// </summary>
  internal class EsActivator
  {
    string _serialNumber;
    string _licenceNumber;
    string _discCSerialNumber;
    string _windowsSerialNumber;
    string _parishOf;
    string _parishTown;
    int _installations;
    string _version;

    public EsActivator(string serialNumber, string licenceNumber, string discCSerialNumber, string windowsSerialNumber, string parishOf, string parishTown, int installations, string version)
    {
      _serialNumber = serialNumber;
      _licenceNumber = licenceNumber;
      _discCSerialNumber = discCSerialNumber;
      _windowsSerialNumber = windowsSerialNumber;
      _parishOf = parishOf;
      _parishTown = parishTown;
      _installations = installations;
      _version = version;
    }

    /// <summary>
    /// Format template for Activate: placeholders 0 to 7 take the six encoded fields, the
    /// installation count and the b value; e, w and z are fixed.
    /// </summary>
    public string _activationAddress = "http://www.activation.example/aktywacjape3/" +
        "?ns=\"{0}\"" +
        "&nd=\"{1}\"" +
        "&nw=\"{2}\"" +
        "&nl=\"{3}\"" +
        "&p=\"{4}\"" +
        "&m=\"{5}\"" +
        "&is={6}" +
        "&b={7}" +
        "&e=1" +
        "&w=1" +
        "&z=on&";

    /// <summary>
    /// Returns the code found in the server's reply. Any exception is swallowed, so s keeps its
    /// last value: null if the failure came before the body was read.
    /// </summary>
    public string Activate()
    {
      string s = null;
      try
      {
        string ns = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(_serialNumber));
        string nd = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(_discCSerialNumber));
        string nw = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(_windowsSerialNumber));
        string nl = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(_licenceNumber));
        string p = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(_parishOf));
        string m = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(_parishTown));

        // The b parameter is always sent as 0.
        string adr = string.Format(_activationAddress,
          ns, nd, nw, nl, p, m, _installations, 0);

        HttpWebRequest req = WebRequest.Create(adr) as HttpWebRequest;
        WebResponse resp = req.GetResponse();
        Stream stream = resp.GetResponseStream();
        using (StreamReader sr = new StreamReader(stream))
          s = sr.ReadToEnd();
        string ending = "<!-- Kod Aktywacyjny ";
        // The code is taken as the 19 characters straight after the marker, which is the length of
        // the four-groups-of-four pattern.
        int pos = s.IndexOf(ending) + ending.Length;
        int length = "AAAA-BBBB-CCCC-DDDD".Length;
        s = s.Substring(pos, length);
      }
      catch (Exception) { }
      return s;
    }

    /// <summary>
    /// Uses the same two normalisation steps as GenKod, so a string cleaned here matches what goes
    /// into the hash.
    /// </summary>
    public string ClearString(string s)
    {
      string outString = bez_pl_lit(s);
      outString = only_A_Z_0_9(outString);
      return outString;
    }

    public static string GetWindowsSerialNumber()
    {
      string s = null;
      System.Management.ManagementObjectSearcher searcher =
        new System.Management.ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem");

      // When WMI returns several rows, the serial of the last row is kept.
      foreach (System.Management.ManagementObject share in searcher.Get())
      {
        s = share["SerialNumber"].ToString();
      }

      byte[] res = Hash(s);
      // The MD5 hash gives 16 mapped characters; only the first 8 are kept and AddSeparator turns
      // them into "XXXX-XXXX".
      s = Translate(res).Substring(0, 8);
      s = AddSeparator(s);
      return s;
    }

    public static string GetDiscCSerialNumber()
    {
      // Fallback value, used when no row carries the PHYSICALDRIVE0 tag; truncated to
      // "NO_SERIAL_", it still hashes to a stable code.
      string s = "NO_SERIAL_NUMBER";
      System.Management.ManagementObjectSearcher searcher =
        new System.Management.ManagementObjectSearcher("SELECT * FROM Win32_PhysicalMedia");
      try
      {
        foreach (System.Management.ManagementObject share in searcher.Get())
        {
          if (share != null && share["SerialNumber"] != null)
          {
            var t = share["Tag"];
            if (t != null && t.ToString().Contains("PHYSICALDRIVE0"))
            {
              s = share["SerialNumber"].ToString();
              break;
            }
          }
        }

        int bytesToRead = 10;
        // A serial shorter than 10 characters makes Substring throw; the catch logs it and s keeps
        // the untruncated value, so hashing still runs.
        s = s.Substring(0, bytesToRead);
      }
      catch (Exception e)
      {
        TraceEx.Log("Nie udało się odczytać numeru seryjnego dysku C." + Environment.NewLine + e.StackTrace);
      }

      byte[] res = Hash(s);
      s = Translate(res).Substring(0, 8);
      s = AddSeparator(s);
      return s;
    }

    /// <summary>
    /// Maps Polish letters of either case to lowercase Latin and then uppercases everything, e.g.
    /// "Kraków" becomes "KRAKOW".
    /// </summary>
    public string bez_pl_lit(string str)
    {
      str = str.Replace('ą', 'a');
      str = str.Replace('ć', 'c');
      str = str.Replace('ę', 'e');
      str = str.Replace('ł', 'l');
      str = str.Replace('ń', 'n');
      str = str.Replace('ó', 'o');
      str = str.Replace('ś', 's');
      str = str.Replace('ź', 'z');
      str = str.Replace('ż', 'z');
      str = str.Replace('Ą', 'a');
      str = str.Replace('Ć', 'c');
      str = str.Replace('Ę', 'e');
      str = str.Replace('Ł', 'l');
      str = str.Replace('Ń', 'n');
      str = str.Replace('Ó', 'o');
      str = str.Replace('Ś', 's');
      str = str.Replace('Ź', 'z');
      str = str.Replace('Ż', 'z');
      return str.ToUpper();
    }

    private string only_A_Z_0_9(string str)
    {
      System.Text.StringBuilder str_out = new System.Text.StringBuilder();
      char[] tab = str.ToCharArray();
      for (int i = 0; i < tab.Length; i++)
      {
        // The allowed set lists every letter except V, so V is dropped along with spaces,
        // punctuation and lowercase; any change here changes every generated code.
        if (tab[i] == 'A' ||
            tab[i] == 'B' ||
            tab[i] == 'C' ||
            tab[i] == 'D' ||
            tab[i] == 'E' ||
            tab[i] == 'F' ||
            tab[i] == 'G' ||
            tab[i] == 'H' ||
            tab[i] == 'I' ||
            tab[i] == 'J' ||
            tab[i] == 'K' ||
            tab[i] == 'L' ||
            tab[i] == 'M' ||
            tab[i] == 'N' ||
            tab[i] == 'O' ||
            tab[i] == 'P' ||
            tab[i] == 'Q' ||
            tab[i] == 'R' ||
            tab[i] == 'S' ||
            tab[i] == 'T' ||
            tab[i] == 'U' ||
            tab[i] == 'W' ||
            tab[i] == 'X' ||
            tab[i] == 'Y' ||
            tab[i] == 'Z' ||
            tab[i] == '0' ||
            tab[i] == '1' ||
            tab[i] == '2' ||
            tab[i] == '3' ||
            tab[i] == '4' ||
            tab[i] == '5' ||
            tab[i] == '6' ||
            tab[i] == '7' ||
            tab[i] == '8' ||
            tab[i] == '9')
          str_out.Append(tab[i]);
      }
      return str_out.ToString();
    }

    public string GenKod()
    {
      string serialClear = bez_pl_lit(_serialNumber);
      string hardDiscClear = bez_pl_lit(_discCSerialNumber);
      string windowsClear = bez_pl_lit(_windowsSerialNumber);
      string parishOfClear = bez_pl_lit(_parishOf);
      string parishTownClear = bez_pl_lit(_parishTown);

      serialClear = only_A_Z_0_9(serialClear);
      hardDiscClear = only_A_Z_0_9(hardDiscClear);
      windowsClear = only_A_Z_0_9(windowsClear);
      parishOfClear = only_A_Z_0_9(parishOfClear);
      parishTownClear = only_A_Z_0_9(parishTownClear);

      // The licence number and installation count are not part of the hashed input.
      string toHash = serialClear +
                     hardDiscClear +
                     windowsClear +
                     parishOfClear +
                     parishTownClear;

      byte[] res = Hash(toHash);
      // MD5 yields 16 bytes, so Translate always returns 16 characters, which are split into four
      // groups of four.
      string fullActivateCode = Translate(res);

      string b1 = fullActivateCode.Substring(0, 4);
      string b2 = fullActivateCode.Substring(4, 4);
      string b3 = fullActivateCode.Substring(8, 4);
      string b4 = fullActivateCode.Substring(12, 4);

      string output = b1 + "-" + b2 + "-" + b3 + "-" + b4;
      return output;
    }

    private static byte[] Hash(string inputString)
    {
      MD5CryptoServiceProvider c = new MD5CryptoServiceProvider();
      UTF8Encoding encoding = new UTF8Encoding();
      byte[] outBytes = c.ComputeHash(encoding.GetBytes(inputString));
      return outBytes;
    }

    public static string Translate(byte[] res)
    {
      // 33 symbols: the letters without Q and V, plus the digits 1 to 9.
      string transalte = "ABCDEFGHIJKLMNOPRSTUWXYZ123456789";
      char[] _translateTable = transalte.ToCharArray();

      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      foreach (byte b in res)
      {
        // Each byte picks a symbol by remainder, e.g. byte 40 gives 40 % 33 = 7, which is 'H', and
        // bytes 0 and 33 both give 'A'.
        sb.Append(_translateTable[b % _translateTable.Length]);
      }

      return sb.ToString();
    }

    public static string AddSeparator(string input)
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder();

      for (int i = 0; i < input.Length; i++)
      {
        // A dash goes before every fourth character after the first, e.g. "ABCDEFGH" becomes
        // "ABCD-EFGH".
        if ((i > 0) && (i % 4 == 0))
        {
          sb.Append("-");
        }
        sb.Append(input.Substring(i, 1));
      }

      return sb.ToString();
    }

    private string dopelnij_zera(string s, int length)
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder(s);

      // Pads on the left with zeros up to length, e.g. ("7", 3) gives "007"; longer input is
      // returned unchanged.
      while (sb.Length < length)
      {
        sb.Insert(0, "0");
      }
      return sb.ToString();
    }

    private string base_convert(string s, int frombase, int tobase)
    {
      string s2 = s;

      // Convert.ToUInt32 and Convert.ToString accept only bases 2, 8, 10 and 16, e.g. ("ff", 16,
      // 10) gives "255".
      UInt32 n1 = Convert.ToUInt32(s, frombase);
      s2 = Convert.ToString(n1, tobase);

      return s2;
    }

    private string ReplaceCharAt(string s, int pos, char c)
    {
      string tmp = null;
      // The insert shifts the old character one place right and the remove deletes it, e.g.
      // ("abc", 1, 'x') gives "axc".
      tmp = s.Insert(pos, c.ToString());
      tmp = tmp.Remove(pos + 1, 1);
      return tmp;
    }

    #region clear key
    public static string RemoveDigits(string key)
    {
      string s = "";

      // Strips digits, spaces and dashes, e.g. "AB12-CD 3" becomes "ABCD".
      s = System.Text.RegularExpressions.Regex.Replace(key, @"\d", "");
      
      s = s.Replace(" ", "");
      s = s.Replace("-", "");

      return s;
    }
    #endregion
  }
}
