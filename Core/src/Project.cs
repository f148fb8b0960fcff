using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

using DevExpress.XtraBars;

using NHibernate;
using NHibernate.Cfg;
using NHibernate.Tool.hbm2ddl;
using NHibernate.Proxy;
using NHibernate.Bytecode;

using FirebirdSql.Data.FirebirdClient;

using Core.es.api;
using Core.es.common;
using Core.es.db;
using Core.es.db.firebird;
using Core.es.gui.main;
using Core.es.gui.modules;
using Core.es.main;
using Core.es.mapping;
using Core.es.reporting;
using Core.Properties;
using AppSettings = Core.es.main.AppSettings;

namespace Core.es
{
	/// <summary>
	/// <span class="en">Contains static members and methods which initial application settings standardized for a specific project.</span>
	/// <span class="pl">Zawiera statyczne właściwości i metody, które służą do inicjacji ustawień aplikacji zestandaryzowanych w ramach
	/// projektu.</span>
	/// </summary>
	public static class Project
	{
		#region Conctructors
		/// <summary>
		/// <span class="en">Provide necessary parameters to manage a specific project.</span>
		/// <span class="pl">Udostępnia niezbędne parametry do obsługi specyficznego projektu.</span>
		/// </summary>
		static Project()
		{
			ServiceMailAddress = "pomoc@support.example";
			// Read once per process. Only the exact registry value "1" marks a root user; a
			// missing or different value gives false.
			IsRootUser = Core.es.common.RegistryEx.GetAppDataRegistryValue("root") == "1";
			UpdateDownloadInProgress = false;
		}
		#endregion

		#region Fields and Properties
		internal static Core.es.common.RegistryEx registry = new Core.es.common.RegistryEx();

		/// <summary>
		/// <span class="en">Encryption key used to protect application settings data.</span>
		/// <span class="pl">Klucz szyfrowania używany do zabezpieczenia danych ustawień aplikacji.</span>
		/// </summary>
		internal static string encryptionKey;

		/// <summary>
		/// <span class="en">Represents application's main window, i. e. its main form.</span>
		/// <span class="pl">Reprezentuje główne okno aplikacji, czyli jej główny formularz.</span>
		/// </summary>
		public static MainForm mainForm;

		/// <summary>
		/// <span class="en">Namespace which contains definitions of mapping classes implementing object-oriented access to data
		/// tables.</span>
		/// <span class="pl">Przestrzeń nazw zawierająca definicje klas mapujących dane zapewniających obiektowy dostęp do tabel.</span>
		/// </summary>
		public static string mappingNamespace;

		#region About project managing static properties and methods
		/// <summary>
		/// <span class="en">Temporary DataSet to hold any data.</span>
		/// <span class="pl">Tymczasowy DataSet do przechowywania danych.</span>
		/// </summary>
		public static DataSet dictionaryRepository;

		/// <summary>
		/// <span class="en">Gets ID of currently runnig application.</span>
		/// <span class="pl">Pobiera ID aktualnie wykonywanej aplikacji.</span>
		/// </summary>
		public static string ApplicationId;

		private static Func<FbConnection, CoreDataProvider> _CreateRtfDataProvider;

		/// <summary>
		/// <span class="en">Gets or sets the delegate that creates the data provider for RTF reports.</span>
		/// <span class="pl">Pobiera lub ustawia delegację, która tworzy dostawcę danych dla raportów RTF.</span>
		/// </summary>
		/// <remarks>
		/// <span class="en">When no delegate is set, a plain <see cref="CoreDataProvider"/> is created.</span>
		/// <span class="pl">Jeśli delegacja nie jest ustawiona, tworzony jest zwykły <see cref="CoreDataProvider"/>.</span>
		/// </remarks>
		public static Func<FbConnection, CoreDataProvider> CreateRtfDataProvider
		{
			get
			{
				// With no delegate set, each read returns a new lambda that builds a plain
				// CoreDataProvider, so callers never need a null check. Setting null restores this
				// default.
				if(_CreateRtfDataProvider == null)
					return (conn) => new CoreDataProvider(conn);
				else
					return _CreateRtfDataProvider;
			}
			set
			{
				_CreateRtfDataProvider = value;
			}
		}
		#endregion
		#endregion

		#region Methods
		/// <summary>
		/// <span class="en">Initializes mechanism for handling runtime exceptions.</span>
		/// <span class="pl">Inicjuje mechanizm do obsługi wyjątków algorytmicznych.</span>
		/// </summary>
		/// <seealso cref="ContactWizard"/>
		public static void HandleUnhandledExceptions()
		{
			// Each call attaches both handlers again, so calling it twice runs ContactWizard's
			// handlers twice per exception.
			AppDomain.CurrentDomain.UnhandledException +=
				new UnhandledExceptionEventHandler(ContactWizard.HandleUnhandledException);

			// Covers exceptions on Windows Forms UI threads; the AppDomain handler above covers
			// the rest.
			Application.ThreadException += new ThreadExceptionEventHandler(ContactWizard.Application_ThreadException);
		}

		#region Current and initial settings (About *Properties* and *Methods* Sections)
		/// <summary>
		/// <span class="en">Gets <see cref="Core.es.main.AppSettings">application settings</see> for the current or the last session.</span>
		/// <span class="pl">Pobiera <see cref="Core.es.main.AppSettings">ustawienia aplikacji</see> dla aktualnej bądź ostatniej sesji.</span>
		/// </summary>
		/// <seealso cref="FirebirdDBManager"/>
		public static AppSettings Settings { get; set; }

		/// <summary>
		/// <span class="en">Delegate that creates <see cref="Core.es.main.AppSettings">application settings</see>
		/// in a transaction.</span>
		/// <span class="pl">Metoda obiektowa tworząca <see cref="Core.es.main.AppSettings">ustawienia aplikacji</see> w transakcji.</span>
		/// </summary>
		public static Func<FbTransaction, AppSettings> CreateSettingsInTransaction { get; set; }
		#endregion

		#region From Core to subproject (*Strange, huh?*)
		/// <summary>
		/// <span class="en">Type of the class that derivated from <see cref="Core.es.gui.main.FirstConfigWizard">FirstConfigWizard</see>
		/// for appliaction purposes.</span>
		/// <span class="pl">Typ klasy podrzędnej wobec <see cref="Core.es.gui.main.FirstConfigWizard">FirstConfigWizard</see>
		/// dla potrzeb aplikacji.</span>
		/// </summary>
		internal static Type FirstConfigWizardType { get; set; }

		/// <summary>
		/// These Type properties stay null until AutoreflectSolution finds a matching direct
		/// subclass in the calling assembly.
		/// </summary>
		internal static Type WelcomeFormType { get; set; }

		internal static Type SettingsFormType { get; set; }

		internal static Type AppSettingsType { get; set; }

		/// <summary>
		/// <span class="en">Type of a class which is a subclass of <see cref="Core.es.gui.main.MainForm"/> for application-specific purposes.</span>
		/// <span class="pl">Typ klasy podrzędnej wobec <see cref="Core.es.gui.main.MainForm"/> dla potrzeb specyficznej aplikacji.</span>
		/// </summary>
		internal static Type MainFormType { get; set; }

		internal static Type LookUpEditorType { get; set; }

		internal static Type LicenceType { get; set; }

		internal static bool IsRootUser { get; set; }

		internal static bool UpdateDownloadInProgress { get; set; }
		#endregion

		#region Encryption
		/// <summary>
		/// <span class="en">Sets the private key used in cryptography operations.</span>
		/// <span class="pl">Ustawia klucz prywatny używany w operacjach kryptograficznych.</span>
		/// </summary>
		/// <param name="key"><span class="en">Private key used in cryptography operations.</span>
		/// <span class="pl">Klucz prywatny używany w operacjach kryptograficznych.</span>
		/// </param>
		public static void SetEncryptionKey(string key)
		{
			encryptionKey = key;
		}
		#endregion

		#region About project BRANDING managing static properties and methods
		/// <summary>
		/// <span class="en">A number of software provider.</span>
		/// <span class="pl">Numer wykonawcy programu.</span>
		/// </summary>
		public static string AppSignature { get; set; }

		/// <summary>
		/// <span class="en">Specifies the logo image of an application.</span>
		/// <span class="pl">Używane jest do określenia obrazu ikony programu.</span>
		/// </summary>
		public static Bitmap LogFormImage { get; set; }

		/// <summary>
		/// <span class="en">Gets or sets default Firebird database name.</span>
		/// <span class="pl">Pobiera lub ustawia nazwę domyślnej bazy danych Firebird.</span>
		/// </summary>
		public static string DefaultDatabaseName { get; set; }
		#endregion

		#region Misc
		/// <summary>
		/// <span class="en">Gets the product version limited to the given number of parts.</span>
		/// <span class="pl">Pobiera wersję programu ograniczoną do podanej liczby składników.</span>
		/// </summary>
		/// <param name="partsNumber"><span class="en">Number of version segments to return.</span>
		/// <span class="pl">Liczba segmentów wersji do zwrócenia.</span>
		/// </param>
		public static string GetProductVersion(int partsNumber)
		{
			string appVersion = "";

			string precAppVer = Application.ProductVersion;
			List<string> vpapp = new List<string>(precAppVer.Split('.'));

			// The count is clamped to the available parts. Zero or a negative count skips the loop
			// and returns an empty string.
			if(partsNumber >= vpapp.Count)
				partsNumber = vpapp.Count;

			for(var i = 0; i < partsNumber; i++)
				appVersion += vpapp[i] + ".";

			appVersion = appVersion.TrimEnd('.');

			return appVersion;
		}

		/// <summary>
		/// <span class="en">Gets the first three parts of the entry assembly version.</span>
		/// <span class="pl">Pobiera trzy pierwsze składniki wersji asemblacji startowej.</span>
		/// </summary>
		public static string AssemblyVersion { get { return Assembly.GetEntryAssembly().GetName().Version.ToString (3); } }
		#endregion

		#region Reflections
		/// <summary>
		/// <span class="en">Reflects application to get metadata.</span>
		/// <span class="pl">Analizuje aplikację aby uzyskać metadane.</span>
		/// </summary>
		/// <remarks>
		/// <span class="en">Method does not need any parameters as deal with predefined assemblies.</span>
		/// <span class="pl">Metoda nie wymaga żadnych parametrów, ponieważ pracuje na z góry określonych asemblacjach.</span>
		/// </remarks>
		/// <seealso cref="ModuleAttribute"/>
		/// <seealso cref="ModuleFactory"/>
		public static void AutoreflectSolution()
		{
			TraceEx.Log("Autorefleksja programu.", TraceCategories.AppEvent);
			TraceEx.Indent();

			// Get this assembly
			Assembly assembly = Assembly.GetExecutingAssembly();

			// Get main client (instance responsible for startup!) assembly executed this code
			Assembly caller = Assembly.GetCallingAssembly();

			// GetCallingAssembly returns the direct caller's assembly, so this must be called from
			// the startup assembly. Called from this assembly, both entries are the same assembly
			// and it is scanned twice.
			try
			{
				foreach(Assembly a in new Assembly[] { assembly, caller })
				{
					Type[] types = null;

					try
					{
						// A type load failure skips the whole assembly: types stays null, the
						// loader messages are logged, and nothing from that assembly is
						// registered.
						types = a.GetTypes();
					}
					catch(ReflectionTypeLoadException e)
					{
						TraceEx.Log($"Podczas autorefleksji asemblacji {a.FullName} został wyrzucony wyjątek typu ReflectionTypeLoadException. " +
							$"Poniżej lista niezaładowanych typów:");
						TraceEx.Indent();
						foreach(var le in e.LoaderExceptions)
						{
							TraceEx.Log(le.Message);
						}
						TraceEx.Unindent();
						TraceEx.LogError("Wyjątek w autorefleksji.", e);
					}

					if(types == null)
						continue;

					// Startup types come only from the calling assembly and only when their direct
					// base class is the listed Core type; a deeper subclass is not matched. When
					// several types match, the last one returned by GetTypes wins.
					foreach(Type t in types)
					{
						// Passing false counts only attributes declared on the type itself, not
						// inherited ones; a type with several ModuleAttributes registers each of
						// them.
						ModuleAttribute[] modules = (ModuleAttribute[])t.GetCustomAttributes(typeof(ModuleAttribute), false);

						foreach(ModuleAttribute m in modules)
						{
							// Set module type
							m.SetType(t);

							// Register module for current app
							ModuleFactory.RegisterModule(m);
						}

						// Select first config wizard for current app
						if(a == caller)
							if(t.BaseType == typeof(FirstConfigWizard))
							{
								FirstConfigWizardType = t;
							}
							else if(t.BaseType == typeof(SettingsForm))
							{
								SettingsFormType = t;
							}
							else if(t.BaseType == typeof(AppSettings))
							{
								AppSettingsType = t;
							}
							else if(t.BaseType == typeof(MainForm))
							{
								MainFormType = t;
							}
							else if(t.BaseType == typeof(Licence))
							{
								LicenceType = t;
							}
							else if(t.BaseType == typeof(WelcomeHtmlForm))
							{
								WelcomeFormType = t;
							}
							else if(t.BaseType == typeof(LookUpEditor))
							{
								LookUpEditorType = t;
							}
					}
				}
			}
			finally
			{
				// Restores the indent taken at the start even when a registration throws.
				TraceEx.Unindent();
			}
		}
		#endregion

		#region Mapping classes utilities
		/// <summary>
		/// <span class="en">Gets or sets the <see cref="Assembly"/> that contains mapping classes.</span>
		/// <span class="pl">Pobiera lub ustawia asemblację zawierającą klasy mapujące.</span>
		/// </summary>
		/// <remarks>
		/// <span class="en">Mapping classes are defined with use of
		/// coreutils and <see href="http://nhibernate.sourceforge.net/">NHibernate</see>.</span>
		///<span class="pl">Klasy mapujące są definiowane z wykorzystaniem coreutils i <see href="http://nhibernate.sourceforge.net/">NHibernate</see>.</span>
		/// </remarks>
		public static Assembly MappingAssembly { get; set; }

		/// <summary>
		/// <span class="en">Gets assemlby of coreutils mapping classes.</span>
		/// <span class="pl">Pobiera asemblację coreutils klas mapujących.</span>
		/// </summary>
		/// <remarks>
		/// <span class="en">Mapping classes are defined with use of
		/// coreutils and <see href="http://nhibernate.sourceforge.net/">NHibernate</see>.</span>
		///<span class="pl">Klasy mapujące są definiowane z wykorzystaniem coreutils i <see href="http://nhibernate.sourceforge.net/">NHibernate</see>.</span>
		/// </remarks>
		public static Assembly CoreMappingAssembly { get { return Assembly.GetAssembly (typeof(ECCPLIKI)); } }

		/// <summary>
		/// <span class="en">Gets a <see cref="Type"/> of coresponding mapping class.</span>
		/// <span class="pl">Pobiera <see cref="Type"/> odpowiedniej klasy mapującej.</span>
		/// </summary>
		/// <param name="classShortOrLongName">
		/// <span class="en">Name of mapping class to get <see cref="Type"/>. String could be a short or long qualified class name.</span>
		/// <span class="pl">Nazwa klasy mapującej w celu pobrania <see cref="Type"/>. String może być krótką nazwą lub pełniej kwalifikowaną nazwą klasy.</span>
		/// </param>
		/// <remarks>
		/// <span class="en">Mapping classes are defined with use of
		/// coreutils and <see href="http://nhibernate.sourceforge.net/">NHibernate</see>.</span>
		///<span class="pl">Klasy mapujące są definiowane z wykorzystaniem coreutils i <see href="http://nhibernate.sourceforge.net/">NHibernate</see>.</span>
		/// </remarks>
		public static Type GetMappingClass(string classShortOrLongName)
		{
			Type t;

			// Requires MappingAssembly, and for bare names mappingNamespace, to be set first. A
			// dotted name is looked up as given. A bare name gets mappingNamespace as its prefix,
			// then the core mapping namespace. The application assembly is searched before the
			// core one, so an application class hides a core class of the same name.
			if(classShortOrLongName.Contains('.'))
			{
				t = MappingAssembly.GetType(classShortOrLongName);

				if(t == null)
					t = CoreMappingAssembly.GetType(classShortOrLongName);
			}
			else
			{
				// Namespace.ClassName
				t = MappingAssembly.GetType(mappingNamespace + "." + classShortOrLongName, false, false);

				// Case-sensitive lookup that returns null, not an exception, when neither assembly
				// has the type.
				if(t == null)
					t = CoreMappingAssembly.GetType(typeof(ECCPLIKI).Namespace + "." + classShortOrLongName, false, false);
			}

			return t;
		}

		/// <summary>
		/// <span class="en">Creates an instance of mapping class with <see cref="IEditor"/> member.</span>
		/// <span class="pl">Tworzy instancję klasy mapującej z deklaracją <see cref="IEditor"/>.</span>
		/// </summary>
		/// <param name="bindedObjectClassName">
		/// <span class="en">Name of mapping class to instantiate. String could be a short or long qualified class name.</span>
		/// <span class="pl">Nazwa klasy mapującej, która ma zostać sformowana. String może być krótką nazwą lub pełniej kwalifikowaną nazwą klasy.</span>
		/// </param>
		/// <param name="editor">
		/// <span class="en">Editor instance to access the editor members.</span>
		/// <span class="pl">Instancja edytora potrzebna do dostępu do jego członków.</span>
		/// </param>
		/// <remarks>
		/// <span class="en">Mapping classes are defined with use of
		/// coreutils and <see href="http://nhibernate.sourceforge.net/">NHibernate</see>.</span>
		///<span class="pl">Klasy mapujące są definiowane z wykorzystaniem coreutils i <see href="http://nhibernate.sourceforge.net/">NHibernate</see>.</span>
		/// </remarks>
		public static MappingClass CreateMappedObject(string bindedObjectClassName, IEditor editor)
		{
			// An unresolved name passes null to CreateInstance, which throws. A type that is not a
			// MappingClass yields null, which is still passed on and returned.
			MappingClass tm = Activator.CreateInstance(GetMappingClass(bindedObjectClassName)) as MappingClass;
			SetInterfacesToMappedObjects(tm, editor);

			return tm;
		}

		/// <summary>
		/// <span class="en">Sets interfaces in a specified mapping class instance.</span>
		/// <span class="pl">Inicjalizuje interfejsy w podanej instancji klasy mapującej.</span>
		/// </summary>
		/// <param name="obj">
		/// <span class="en">Another stuff like a view that could be referenced by a mapping object.</span>
		/// <span class="pl">Wszystko to, co może stanowić referencję dla obiektu mapującego, jak widoki etc.</span>
		/// </param>
		public static void SetInterfacesToMappedObjects(object obj)
		{
			SetInterfacesToMappedObjects(obj, null);
		}

		/// <summary>
		/// <span class="en">Sets interfaces in a specified mapping class instance.</span>
		/// <span class="pl">Inicjalizuje interfejsy w podanej instancji klasy mapującej.</span>
		/// </summary>
		/// <param name="obj">
		/// <span class="en">Another stuff like a view that could be referenced by a mapping object.</span>
		/// <span class="pl">Wszystko to, co może stanowić referencję dla obiektu mapującego, jak widoki etc.</span>
		/// </param>
		/// <param name="editor">
		/// <span class="en">Editor instance to access the editor members.</span>
		/// <span class="pl">Instancja edytora potrzebna do dostępu do jego członków.</span>
		/// </param>
		public static void SetInterfacesToMappedObjects(object obj, IEditor editor)
		{
			// Without an editor nothing is set; an object that is not IEditorDependent is left
			// unchanged.
			if(editor != null)
			{
				// Set Editor
				if(obj is IEditorDependent id)
					id.Editor = editor;
			}
		}
		#endregion

		#region Database update management
		/// <summary>
		/// <span class="en">Gets or sets database updater application type</span>
		/// <span class="pl">Pobiera lub ustawia typ aplikacji do aktualizacji bazy danych.</span>
		/// </summary>
		public static Type DatabaseUpdaterType { get; set; }
		#endregion

		#region Support
		/// <summary>
		/// <span class="en">Gets email address to customers support.</span>
		/// <span class="pl">Pobiera adres e-mail do obsługi klientów.</span>
		/// </summary>
		public static string ServiceMailAddress { get; set; }

		/// <summary>
		/// <span class="en">If application arguments set to -uninstall your application will spwan a MessageBox asking if remove all resources.</span>
		/// <span class="pl">Jeśli ustawimy -uninstall w parametrach programu, pojawi się MessageBox z zapytaniemo usunięcie zasobów
		/// programu.</span>
		/// </summary>
		/// <param name="args">
		/// <span class="en">Application startup arguments.</span>
		/// <span class="pl">Argumenty startowe programu.</span>
		/// </param>
		public static void UninstallAction(string[] args)
		{
			// Acts only when the single argument is exactly "-uninstall" (case-sensitive); any
			// other argument list returns, and startup goes on.
			if(args.Length > 0)
			{
				if(args.Length == 1)
				{
					if(args[0] == "-uninstall")
					{
						string question = string.Format(Resources.SPUninstallQuestion, Application.ProductName);

						// No is the default button, so pressing Enter keeps the data.
						if(MessageBox.Show(question, Resources.Question, MessageBoxButtons.YesNo,
							MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
							== DialogResult.Yes)
						{
							try
							{
								// Loaded before DatabaseIsLocal and Database are read below.
								FirebirdDBManager.LoadConnectionString(false);

								try
								{
									// Deletes the shared data folder recursively. A failure here
									// is ignored, and the database file is still tried in the
									// finally block.
									Directory.Delete (PathEx.CommonDataPath, true);
								}
								catch(Exception)
								{
								}
								finally
								{
									// Only a local database file is deleted; a remote database is
									// left as it is.
									if (FirebirdDBManager.DatabaseIsLocal)
									{
										try
										{
											File.Delete(FirebirdDBManager.Database);
										}
										catch(Exception)
										{
										}
									}
								}
							}
							finally
							{
								// The process is killed whether the deletes succeed or fail, and
								// also when the user answers No, so the application never goes on
								// running after -uninstall.
								Process.GetCurrentProcess().Kill();
							}
						}
						else
						{
							Process.GetCurrentProcess().Kill();
						}
					}
				}
			}
		}
		#endregion
		#endregion
	}
}
