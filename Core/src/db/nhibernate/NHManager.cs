/*
 * Builds one process-wide NHibernate session factory for a Firebird database and hands out
 * sessions from it. Connect first tries a configuration cached as a binary-serialized file in the
 * user's local app data folder. It rebuilds the configuration from the mapping assembly and
 * rewrites the file when the cache is missing, older than the executable or unreadable.
 * OpenSession and OpenStatelessSession call Connect the first time they are used, so callers need
 * no setup, and LookUpSession keeps one shared session across calls.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Windows.Forms;
using NHibernate.Cfg;
using NHibernate;
using NHibernate.Tool.hbm2ddl;
using FirebirdSql.Data.FirebirdClient;
using Core.es.common;
using Core.es.db.firebird;

namespace Core.es.db.nhibernate {
    /// <summary>
    /// Mange NHibernate session creation and global settings
    /// </summary>
    public class NHManager {
        //
        // NH Vars
        //
        static Configuration nHConfiguration;
        /// <summary>
        /// Null until Connect runs; OpenSession and OpenStatelessSession check it to decide whether
        /// to connect first.
        /// </summary>
        static ISessionFactory nHSessionFactory;
        /// <summary>
        /// This NHibernate session will be used for LookUpEdit smart filters
        /// </summary>
        static NHibernate.ISession _LookUpSession;

        static string serializedConfigurationFilePath;

        /// <summary>
        /// Connect to the database and create an NHibernate session factory
        /// </summary>
        public static void Connect() {
            // Must be set before LoadConfigurationFromFile and SaveConfigurationToFile run, since
            // both read this field.
            serializedConfigurationFilePath = Path.Combine(Application.LocalUserAppDataPath, @"nhconf.bin");

            nHConfiguration = LoadConfigurationFromFile();

            if (nHConfiguration == null) {
                nHConfiguration = ConfigBuilder.Create(
                                            "Core",
                                            FirebirdDBManager.Database
                                            );
                nHConfiguration.AddAssembly(Project.MappingAssembly);
                SaveConfigurationToFile(nHConfiguration);
            }

            // Set on every connect, whether the configuration came from the cache or was just
            // built, so the connection string always comes from FirebirdDBManager at run time and
            // not from the file.
            nHConfiguration.SetProperty("connection.connection_string", FirebirdDBManager.ConnectionString);
            nHSessionFactory = nHConfiguration.BuildSessionFactory();
        }

        private static void SaveConfigurationToFile(Configuration configuration) {
            FileStream serializationFileStream = File.Open(serializedConfigurationFilePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
            try {
                IFormatter binFormatter = new BinaryFormatter();
                binFormatter.Serialize(serializationFileStream, configuration);
            }
            finally {
                serializationFileStream.Dispose();
            }
        }

        private static Configuration LoadConfigurationFromFile() {
            //Force creation of a new one if the current one is older than the executable
            if (File.GetCreationTime(serializedConfigurationFilePath) < File.GetCreationTime(Application.ExecutablePath))
                File.Delete(serializedConfigurationFilePath);

            // With no cache file, its creation time reads as the earliest file time, so the delete
            // above also runs on the missing file and this check then returns null.
            if (!File.Exists(serializedConfigurationFilePath))
                return null;

            try {
                using (FileStream sf = File.Open(serializedConfigurationFilePath, FileMode.Open)) {
                    IFormatter binFormatter = new BinaryFormatter();
                    // The as cast yields null if the file holds another type, which Connect
                    // handles like a missing cache.
                    return binFormatter.Deserialize(sf) as NHibernate.Cfg.Configuration;
                }
            }
            catch (SerializationException) {
                // A corrupt file, or one naming types that no longer load, is deleted so the next
                // Connect rebuilds and rewrites it.
                File.Delete(serializedConfigurationFilePath);
                return null;
            }
            catch (TypeLoadException) {
                File.Delete(serializedConfigurationFilePath);
                return null;
            }
        }

        public static void CloseConnection() {
            if (nHSessionFactory != null)
                nHSessionFactory.Close();
        }

        public static ISession OpenSession() {

            if (nHSessionFactory == null) {
                Connect();
            }

            return nHSessionFactory.OpenSession();
        }

        /// <summary>
        /// Opens a session ignoring second-level-cache
        /// </summary>
        public static IStatelessSession OpenStatelessSession() {

            if (nHSessionFactory == null) {
                Connect();
            }

            return nHSessionFactory.OpenStatelessSession();
        }

        /// <summary>
        /// This will return an NHibernate session that will be used for LookUpEdit smart filters
        /// </summary>
        public static NHibernate.ISession LookUpSession {
            get {
                // Opened once and reused until the setter replaces it; assigning null makes the
                // next read open a fresh session.
                if (_LookUpSession == null) {
                    _LookUpSession = OpenSession();
                    // FlushMode.Always flushes pending changes before every query, so filter
                    // queries see unsaved edits made through this session.
                    _LookUpSession.FlushMode = FlushMode.Always;
                }

                return _LookUpSession;
            }
            set { _LookUpSession = value; }
        }

        public static Object AssignToSession(ISession session, Object obj) {
            // Reads the public Id property by reflection and loads that id with the object's
            // runtime type; a type without a public Id makes GetProperty return null and this
            // throws. Example: a Customer with Id 5 becomes session.Get(typeof(Customer), 5).
            return session.Get(obj.GetType(), obj.GetType().GetProperty("Id").GetValue(obj, null));
        }
    }
}
