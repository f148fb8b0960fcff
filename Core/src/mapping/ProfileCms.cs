/*
 * Keeps the profile text encrypted in Profil, with decryption and encryption done through
 * Encryption's RC4 helpers. GetProperties decrypts the text and parses it as XML into an
 * EsProperties object.
 */
using Core.es.common;
using Core.es.mapping.Base;

namespace Core.es.mapping
{
    /// <summary>
    /// Profil publikacji na portalu: ustawienia (EsProperties w XML) przechowywane zaszyfrowane.
    /// </summary>
    public class ProfileCms : ProfileCmsBase
    {
        public virtual string GetDecryptedProfile()
        {
            // A null or empty Profil gives "" without decrypting.
            return string.IsNullOrEmpty(Profil) ? "" : Encryption.Rc4Decrypt(Profil);
        }

        public virtual void SetEncryptedProfile(string profile)
        {
            Profil = Encryption.Rc4Encrypt(profile);
        }

        public virtual EsProperties GetProperties()
        {
            EsProperties properties = new EsProperties();
            string xml = GetDecryptedProfile();
            // An empty profile yields a fresh EsProperties with nothing read into it.
            if (xml != "")
                properties.ReadXml(xml);
            return properties;
        }
    }
}
