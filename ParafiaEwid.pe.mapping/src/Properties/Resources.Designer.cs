namespace ParafiaEwid.pe.mapping.Properties {
    /// <summary>
    ///   Klasa zasobu wymagająca silnego typowania do wyszukiwania zlokalizowanych ciągów itp.
    /// </summary>
    // Ta klasa została wygenerowana automatycznie za pomocą klasy StronglyTypedResourceBuilder
    // klasy za pomocą narzędzia takiego jak ResGen lub Visual Studio.
    // Aby dodać lub usunąć składową, edytuj plik ResX i ponownie uruchom narzędzie ResGen
    // z opcją /str lub ponownie utwórz projekt VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Zwraca buforowane wystąpienie ResourceManager używane przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ParafiaEwid.pe.mapping.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Nadpisuje bieżącą właściwość CurrentUICulture wątku bieżącego dla wszystkich
        ///   przypadków przeszukiwania zasobów za pomocą tej klasy zasobu wymagającego silnego typowania.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Wyszukuje lokalizowany ciąg znaków podobny do 
        ///ALTER PROCEDURE FCH_RODZINA_DONATOR 
        ///  RETURNS (
        ///    RESULT INTEGER)
        ///AS
        ///DECLARE VARIABLE IND_RODZINY GIDTYPE;
        ///DECLARE VARIABLE IND_RODZINY2 GIDTYPE;
        ///BEGIN
        ///SELECT IND_RODZINY FROM FCH_OSOBY_2000 WHERE (((ID=:p_id_osoby)))
        ///INTO :IND_RODZINY;
        ///FOR SELECT ID 
        ///FROM FCH_OSOBY_2000 
        ///WHERE ((IND_RODZINY=:IND_RODZINY) AND (IND_N...
        /// </summary>
        public static string FamilyDonator {
            get {
                return ResourceManager.GetString("FamilyDonator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje lokalizowany ciąg znaków podobny do 
        /////********************************************************************************************/
        ///
        ///set term off;
        ///
        ////***********************************************C POTWIERDZENI**********************************
        ///DROP PROCEDURE CH_CONFIRM_SACRAMENT;
        ///GO
        ///CREATE PROCEDURE CH_CONFIRM_SACRAMENT
        ///(
        ///  p_id_parafii GIDType,
        ///  p_ParCzyRodzina SMALLINT,
        ///  p_ParIndKsiedzProboszcz GIDType,
        ///  p_ParIndKsProbWikariusz GIDType,
        ///  p_ParNazwa STRIDType,
        ///  p_ParNazwaW STRIDType,
        ///  p_NrMetryki STRIDType,
        ///  p_RokMetryki STRIDType,
        ///  p_RokMetrykiChrztu INTEGER,
        ///  p_NrMetrykiChrztu STRIDType,
        ///  p_DataUr DATEType,
        ///  p_DataUr...
        /// </summary>
        public static string SPConfirmSacrament {
            get {
                return ResourceManager.GetString("SPConfirmSacrament", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje lokalizowany ciąg znaków podobny do 
        ///ALTER PROCEDURE CH_DO_UPDATE_CHILDS 
        ///AS
        ///DECLARE VARIABLE RODZINA GIDType;
        ///BEGIN
        /////Aktualizacja dotycząca IND_KARTYZMARL
        ///FOR SELECT IND_RODZALB FROM FCH_POCHDET_2000 WHERE IND_KARTYZMARL IS NOT NULL
        ///INTO :RODZINA 
        ///AS CURSOR CURSOR01
        ///DO
        ///BEGIN
        ///UPDATE FCHV_POCHDET_2 SET IND_NASZERODZINY=:RODZINA 
        ///WHERE CURRENT OF CURSOR01;
        ///END
        ///CLOSE CURSOR01;
        ///
        /////Aktualizacja dotycząca...
        /// </summary>
        public static string SPDoUpdateChilds {
            get {
                return ResourceManager.GetString("SPDoUpdateChilds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje lokalizowany ciąg znaków podobny do 
        ///ALTER PROCEDURE CH_DO_UPDATE_CHILDS_NAMES 
        ///AS
        ///BEGIN
        /////Aktualizacja dotycząca IND_KARTYZMARL
        /////ustawiamy na panieńskie
        ///UPDATE FCH_POCHDET_2000 
        ///SET NAZWISKO=NAZWISKORODZIC,
        ///IND_IMIE1=IND_IMIE3, 
        ///IND_IMIE2=IND_IMIE2Z 
        ///WHERE (IND_KARTYZMARL IS NOT NULL)
        ///AND((NAZWISKORODZIC IS NOT NULL)
        ///OR(IND_IMIE3 IS NOT NULL)
        ///OR(IND_IMIE2Z IS NOT NULL));
        ///
        /////nie ma potrzeby zczytywania zawsze wszystkich rekordow
        /////ale po wykonaniu korekty (3_CH_KOREKTA_INTERPRETACJA_2001.sql)
        ///FOR SE...
        /// </summary>
        public static string SPDoUpdateChildsNames {
            get {
                return ResourceManager.GetString("SPDoUpdateChildsNames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje lokalizowany ciąg znaków podobny do 
        ///ALTER PROCEDURE CH_DO_UPDATE_SPOUSE 
        ///AS
        ///DECLARE VARIABLE RODZALB GIDType;
        ///DECLARE VARIABLE RODZALBA GIDType;
        ///BEGIN
        ///FOR SELECT IND_RODZALB, IND_RODZALBA FROM FCH_POCHDET_2000 WHERE IND_KARTYZMARL IS NOT NULL
        ///INTO :RODZALB, :RODZALBA
        ///DO
        ///BEGIN
        ///UPDATE FCH_POCH_2000 SET IND_NASZERODZINY=:RODZALB, IND_STANCYW=4 WHERE ID=:RODZALBA;
        ///END
        ///END
        /// </summary>
        public static string SPDoUpdateSpouse {
            get {
                return ResourceManager.GetString("SPDoUpdateSpouse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje lokalizowany ciąg znaków podobny do 
        ////********************************************************************************************/
        ///
        ///set term off;
        ///
        ////***********************************************C POTWIERDZENI**********************************
        ///CREATE PROCEDURE CH_MARRIAGE_SACRAMENT
        ///(
        ///  p_id_parafii GIDType,
        ///  p_ParCzyRodzina SMALLINT,
        ///  p_ParIndKsiedzProboszcz GIDType,
        ///  p_ParIndKsProbWikariusz GIDType,
        ///  p_ParNazwa STRIDType,
        ///  p_ParNazwaW STRIDType,
        ///  p_NrMetryki STRIDType,
        ///  p_RokMetryki STRIDType,
        ///  p_RokMetrykiChrztuNgo INTEGER,
        ///  p_NrMetrykiChrztuNgo STRIDType,
        ///  p_DataUrNgo DATEType,
        ///  p_DataUrNgo_m SMALLINT,
        ///  p_NazwiskoNgo STRIDType,
        ///  p_ImieNgo STRIDType...
        /// </summary>
        public static string SPMarriageSacrament {
            get {
                return ResourceManager.GetString("SPMarriageSacrament", resourceCulture);
            }
        }
    }
}
