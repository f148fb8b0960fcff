using Core.es.mapping.Base;
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Drawing.Imaging;
using Core.es.common;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using System.Data;
using Core.es.db.firebird;
namespace Core.es.mapping
{
    /// <summary>
    /// Database entity for a file attachment: Plik holds the raw bytes, Lokalizacja the source path
    /// and Komputer the machine that loaded it.
    /// </summary>
    public class ECCPLIKI : ECCPLIKIBase
    {
        /// <summary>
        /// Metoda tworzy nowy obiekt z zawartością zadanego pliku (wersja nieskompresowana).
        /// </summary>
        /// <param name="fileName">Ścieżka do pliku</param>
        public static ECCPLIKI CreateNew(string fileName)
        {
            if (!File.Exists(fileName))
                throw new FileNotFoundException("Nie znaleziono pliku", fileName);
            ECCPLIKI eccpliki = new ECCPLIKI();
            eccpliki.Load(fileName);

            return eccpliki;
        }
        /// <summary>
        /// Metoda kompresuje obraz o określony poziom i ogranicza rozmiar do określonej wysokości
        /// </summary>
        /// <param name="fileName">Ścieżka do pliku</param>
        /// <param name="s">Rozmiar docelowego obrazu (wykorzystywana jest wysokość)</param>
        /// <param name="compressLevel">Poziom kompresji</param>
        public static ECCPLIKI CreateNewCompressedImage(string fileName, Size s, long compressLevel)
        {
            if (!File.Exists(fileName))
                throw new FileNotFoundException("Nie znaleziono pliku", fileName);
            ECCPLIKI eccpliki = new ECCPLIKI();
            eccpliki.Load(fileName, s, compressLevel);

            return eccpliki;
        }
        /// <summary>
        /// Metoda służy do wczytania zawartości zadanego w parmatrze pliku do encji (wersja nieskompresowana)
        /// </summary>
        /// <param name="fileName">Ścieżka do pliku</param>
        public virtual void Load(string fileName)
        {
            if (!File.Exists(fileName))
                throw new FileNotFoundException("Nie znaleziono pliku", fileName);
            // Records which machine the file was read on, since Lokalizacja is only meaningful on
            // that machine.
            Komputer = Environment.MachineName;
            Lokalizacja = fileName;
            Plik = File.ReadAllBytes(fileName);
        }
        /// <summary>
        /// Metoda kompresuje obraz o określony poziom i ogranicza rozmiar do określonej wysokości
        /// </summary>
        /// <param name="fileName">Ścieżka do pliku</param>
        /// <param name="s">Rozmiar docelowego obrazu (wykorzystywana jest wysokość)</param>
        /// <param name="compressLevel">Poziom kompresji</param>
        public virtual void Load(string fileName, Size s, long compressLevel)
        {
            //Sprawdzenie czy plik istnieje
            if (!File.Exists(fileName))
                throw new FileNotFoundException("Nie znaleziono pliku", fileName);

            //Przypisanie do pól encji informacji o komputerze i źródłowej lokalizacji pliku
            Komputer = Environment.MachineName;
            // The full source path is stored; Save() later reuses only its file name part.
            Lokalizacja = fileName;

            //Wczytanie obrazu z dysku
            Bitmap b = (Bitmap)Image.FromFile(fileName);
            //Wyliczenie stosunku szerokości do wysokości obrazu
            float quotient = ((float)b.Width / (float)b.Height);

            //Utworzenie listy dostępnych kodeków
            ImageCodecInfo[] Info = ImageCodecInfo.GetImageEncoders();
            // Stays null if no encoder reports the image/jpeg MIME type; the loop keeps the last
            // match if there are several.
            ImageCodecInfo myImageCodecInfo = null;

            //Utworzenie nowego obrazu
            Bitmap nb = new Bitmap((int)(s.Height * quotient), (int)s.Height);

            //Aktualizacja zmiany rozmiaru obrazka przez grafikę GDI+
            Graphics g = Graphics.FromImage(nb);
            // Draws the source stretched onto the whole new bitmap, so the stored image holds only
            // the resized pixels and the original resolution is lost.
            g.DrawImage(b, 0, 0, (float)(int)(s.Height * quotient), (float)s.Height);
            g.Dispose();
            b.Dispose();

            // From here b refers to the resized bitmap, which is the one that gets encoded.
            b = nb;

            //Wyszukanie kodeka JPEG
            foreach (ImageCodecInfo encoder in Info)
                if (encoder.MimeType == "image/jpeg")
                    myImageCodecInfo = encoder;

            //Utworzenie parametrów kodeka
            EncoderParameters myEncoderParameters = new EncoderParameters();

            //Ustawienie poziomu kompresji
            myEncoderParameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, compressLevel);

            //Utworzenie obiektu bufora dla skompresowanego obrazu
            MemoryStream ms = new MemoryStream();

            //Zapis obrazu do bufora
            b.Save(ms, myImageCodecInfo, myEncoderParameters);

            //Przypisanie treści pliku do atrybutu encji
            Plik = ms.ToArray();
            ms.Dispose();
            b.Dispose();
        }
        /// <summary>
        /// Metoda zapisuje zawartość pola encji "Plik" do pliku, nazwa pliku taka sama jak w wczytanego pliku.
        /// Nazwa katalogu nadrzędnego jest generowana z identyfikatora encji
        /// </summary>
        /// <returns>Zwraca nazwę zapisanego pliku</returns>
        public virtual string Save()
        {
            // Each entity is written into its own folder named after its Id under the temp
            // directory, so attachments sharing a file name do not overwrite each other.
            string directory = PathEx.TempDir + Id.ToString();

            Directory.CreateDirectory(directory);

            // Only the file name of the original location is kept, so files written by the same
            // entity into that folder overwrite each other.
            directory = directory + '\\' + Path.GetFileName(Lokalizacja);

            File.WriteAllBytes(directory, Plik);

            return directory;
        }
        /// <summary>
        /// Metoda zapisuje zawartość pola encji "Plik" do pliku o ściezce określonej parametrem metody
        /// </summary>
        /// <param name="path">Ścieżka do pliku, w którym zapisana zostanie zawartość</param>
        /// <returns>Zwraca nazwę zapisanego pliku</returns>
        public virtual string Save(string path)
        {
            string directory = path;

            File.WriteAllBytes(directory, Plik);

            return directory;
        }
        /// <summary>
        /// Metoda zwraca bitmapę odczytaną z bufora w pamięci
        /// </summary>
        /// <returns>Zwraca obraz znajdujący się w bufore.</returns>
        public virtual Image GetImage()
        {
            Image img;

            // An entity without content yields null instead of an exception.
            if (Plik != null)
            {
                MemoryStream mstrm = new MemoryStream();
                mstrm.Write(Plik, 0, Plik.Length);
                mstrm.Position = 0;

                try
                {
                    // The stream is left open on success because GDI+ needs the source stream for
                    // the whole lifetime of the returned Image.
                    img = Image.FromStream(mstrm);
                }
                catch (ArgumentException)
                {
                    mstrm.Dispose();
                    // Content that is not a recognised image format gives null, so callers must
                    // treat null as "not an image" and not only as "no content".
                    return null;
                }

                return img;
            }

            return null;
        }
        /// <summary>
        /// Metoda zwraca obiekt oparty na encji ECCPLIKI z bazy danych
        /// </summary>
        /// <param name="guid">GUID identyfikujący żądany rekord</param>
        /// <param name="transaction">Transakcja, w której wykonywane jest zapytanie</param>
        public static ECCPLIKI GetFromDb(Guid guid, FbTransaction transaction)
        {
            // The id column is compared via UUID_TO_CHAR, so the parameter must be the upper-case
            // hyphenated text form of the GUID; a lower-case string would never match.
            using (FbCommand cmd = new FbCommand("select plik, komputer, lokalizacja, opis from ECC$PLIKI where UUID_TO_CHAR(id) = @id", FirebirdDBManager.Connection, transaction))
            {
                cmd.Parameters.Add(new FbParameter("@id", guid.ToString("D").ToUpper()));

                using (FbDataReader reader = cmd.ExecuteReader())
                {
                    // Only the first matching row is read; no match gives null.
                    if (reader.Read())
                    {
                        // GetString on a NULL komputer, lokalizacja or opis column throws, so
                        // those columns must be filled for the read to succeed.
                        return new ECCPLIKI()
                        {
                            Plik = reader.GetValue(0) as byte[],
                            Komputer = reader.GetString(1),
                            Lokalizacja = reader.GetString(2),
                            Opis = reader.GetString(3)
                        };
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
    }
}
