// Storage of the stand-in company server: one SQLite file per company database in the folder that
// the setting STANDINS_COMPANY_DATA names, each made from this assembly's seed scripts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace StandIns.Company
{
    internal static class CompanyDatabases
    {
        public const string FolderSetting = "STANDINS_COMPANY_DATA";

        /// <summary>
        /// The company database made when the folder holds none.
        /// </summary>
        public const string SeedCompany = "SBODEMO";

        private const string Extension = ".sqlite";
        private static readonly object Lock = new object();

        /// <summary>
        /// The setting's folder, else "companies" beside this assembly.
        /// </summary>
        public static string Folder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable(FolderSetting);
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Path.GetDirectoryName(typeof(CompanyDatabases).Assembly.Location), "companies");
                return folder;
            }
        }

        public static List<string> Names()
        {
            lock (Lock)
            {
                Directory.CreateDirectory(Folder);
                if (Directory.GetFiles(Folder, "*" + Extension).Length == 0)
                    Create(SeedCompany);
                return Directory.GetFiles(Folder, "*" + Extension).Select(Path.GetFileNameWithoutExtension).OrderBy(name => name, StringComparer.Ordinal).ToList();
            }
        }

        /// <summary>
        /// An open connection to the company database, or null when there is none of that name.
        /// </summary>
        public static SqliteConnection Open(string name)
        {
            if (!Names().Contains(name))
                return null;
            var connection = new SqliteConnection("Data Source=" + Path.Combine(Folder, name + Extension));
            connection.Open();
            return connection;
        }

        private static void Create(string name)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(Folder, name + Extension)))
            {
                connection.Open();
                foreach (string script in SeedScripts())
                {
                    using (var command = connection.CreateCommand())
                    {
                        command.CommandText = script;
                        command.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// seed.sql first, then the others (e.g. seed-inventory.sql) by name.
        /// </summary>
        private static IEnumerable<string> SeedScripts()
        {
            var assembly = typeof(CompanyDatabases).Assembly;
            var names = assembly.GetManifestResourceNames().Where(n => n.EndsWith(".sql", StringComparison.Ordinal))
                .OrderBy(n => n == "seed.sql" ? 0 : 1).ThenBy(n => n, StringComparer.Ordinal);
            foreach (string resource in names)
            {
                using (var reader = new StreamReader(assembly.GetManifestResourceStream(resource)))
                    yield return reader.ReadToEnd();
            }
        }
    }
}
