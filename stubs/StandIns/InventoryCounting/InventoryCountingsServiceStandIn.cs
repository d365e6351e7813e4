// Stand-in for the DI server's inventory countings service: Get loads a counting document by
// DocumentEntry from the company's SQLite database, Update stores it back (tables of
// seed-inventory.sql, one column per property of the stand-in objects).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using TorneVoCOM;

namespace StandIns.InventoryCounting
{
    public class InventoryCountingsServiceStandIn : InventoryCountingsService
    {
        private const string DocumentTable = "InventoryCountings";
        private const string LineTable = "InventoryCountingLines";
        private const string TeamCounterTable = "InventoryCountingTeamCounters";
        private const string IndividualCounterTable = "InventoryCountingIndividualCounters";
        private const string UoMTable = "InventoryCountingLineUoMs";
        private const string SerialTable = "InventoryCountingSerialNumbers";
        private const string BatchTable = "InventoryCountingBatchNumbers";

        private readonly IDbConnection _connection;

        public InventoryCountingsServiceStandIn(IDbConnection openConnection)
        {
            _connection = openConnection;
        }

        public object GetDataInterface(InventoryCountingsServiceDataInterfaces enumMSDI)
        {
            if (enumMSDI == InventoryCountingsServiceDataInterfaces.icsInventoryCountingParams)
                return new InventoryCountingParamsStandIn();

            throw new NotSupportedException("The inventory countings stand-in has no data interface " + enumMSDI + ".");
        }

        public TorneVoCOM.InventoryCounting Get(InventoryCountingParams pIInventoryCountingParams)
        {
            int docEntry = pIInventoryCountingParams.DocumentEntry;
            var documents = Read<InventoryCountingStandIn>(DocumentTable, "DocumentEntry", docEntry);
            if (documents.Count == 0)
                throw new COMException("No inventory counting with DocumentEntry " + docEntry + ".", -2028);

            var document = documents[0].Item;
            document.TeamCounterList.Items.AddRange(Read<TeamCounterStandIn>(TeamCounterTable, "ParentEntry", docEntry).Select(r => r.Item));
            document.IndividualCounterList.Items.AddRange(Read<IndividualCounterStandIn>(IndividualCounterTable, "ParentEntry", docEntry).Select(r => r.Item));
            document.LineList.Items.AddRange(Read<InventoryCountingLineStandIn>(LineTable, "ParentEntry", docEntry).Select(r => r.Item));

            var lines = document.LineList.Items;
            foreach (var row in Read<InventoryCountingLineUoMStandIn>(UoMTable, "ParentEntry", docEntry))
                lines[row.ParentLine].UoMList.Items.Add(row.Item);
            foreach (var row in Read<InventoryCountingSerialNumberStandIn>(SerialTable, "ParentEntry", docEntry))
                lines[row.ParentLine].SerialList.Items.Add(row.Item);
            foreach (var row in Read<InventoryCountingBatchNumberStandIn>(BatchTable, "ParentEntry", docEntry))
                lines[row.ParentLine].BatchList.Items.Add(row.Item);

            return document;
        }

        /// <summary>
        /// Replaces the stored document and all its rows in one transaction. Lines added since the
        /// load get the document's entry and the next line number.
        /// </summary>
        public void Update(TorneVoCOM.InventoryCounting pIInventoryCounting)
        {
            var document = (InventoryCountingStandIn)pIInventoryCounting;
            int docEntry = document.DocumentEntry;
            if (Read<InventoryCountingStandIn>(DocumentTable, "DocumentEntry", docEntry).Count == 0)
                throw new COMException("No inventory counting with DocumentEntry " + docEntry + ".", -2028);

            var lines = document.LineList.Items;
            int nextLineNumber = lines.Count == 0 ? 1 : lines.Max(l => l.LineNumber) + 1;
            foreach (var line in lines.Where(l => l.LineNumber <= 0))
            {
                line.DocumentEntry = docEntry;
                line.LineNumber = nextLineNumber++;
            }

            using (var transaction = _connection.BeginTransaction())
            {
                foreach (var table in new[] { DocumentTable, LineTable, TeamCounterTable, IndividualCounterTable, UoMTable, SerialTable, BatchTable })
                    Execute(transaction, "DELETE FROM \"" + table + "\" WHERE \"" + (table == DocumentTable ? "DocumentEntry" : "ParentEntry") + "\" = @p0", docEntry);

                Insert(transaction, DocumentTable, document, null, null);
                foreach (var counter in document.TeamCounterList.Items)
                    Insert(transaction, TeamCounterTable, counter, docEntry, null);
                foreach (var counter in document.IndividualCounterList.Items)
                    Insert(transaction, IndividualCounterTable, counter, docEntry, null);
                for (int i = 0; i < lines.Count; i++)
                {
                    Insert(transaction, LineTable, lines[i], docEntry, null);
                    foreach (var uom in lines[i].UoMList.Items)
                        Insert(transaction, UoMTable, uom, docEntry, i);
                    foreach (var serial in lines[i].SerialList.Items)
                        Insert(transaction, SerialTable, serial, docEntry, i);
                    foreach (var batch in lines[i].BatchList.Items)
                        Insert(transaction, BatchTable, batch, docEntry, i);
                }

                transaction.Commit();
            }
        }

        private class Row<T>
        {
            public T Item;
            public int ParentLine;
        }

        /// <summary>
        /// Rows in the order they were stored; each column fills the property of the same name.
        /// </summary>
        private List<Row<T>> Read<T>(string table, string keyColumn, int key) where T : new()
        {
            var rows = new List<Row<T>>();
            using (var command = _connection.CreateCommand())
            {
                command.CommandText = "SELECT * FROM \"" + table + "\" WHERE \"" + keyColumn + "\" = @p0 ORDER BY rowid";
                AddParameter(command, "@p0", key);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new Row<T> { Item = new T() };
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            object value = reader.GetValue(i);
                            if (value == null || value is DBNull)
                                continue;
                            if (reader.GetName(i) == "ParentLine")
                                row.ParentLine = Convert.ToInt32(value, CultureInfo.InvariantCulture);
                            var property = typeof(T).GetProperty(reader.GetName(i));
                            if (property != null && property.CanWrite)
                                property.SetValue(row.Item, FromColumn(value, property.PropertyType));
                        }
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        private void Insert(IDbTransaction transaction, string table, object item, int? parentEntry, int? parentLine)
        {
            var columns = new List<string>();
            var values = new List<object>();
            if (parentEntry.HasValue) { columns.Add("ParentEntry"); values.Add(parentEntry.Value); }
            if (parentLine.HasValue) { columns.Add("ParentLine"); values.Add(parentLine.Value); }
            foreach (var property in ScalarProperties(item.GetType()))
            {
                columns.Add(property.Name);
                values.Add(ToColumn(property.GetValue(item)));
            }

            string sql = "INSERT INTO \"" + table + "\" (" + string.Join(", ", columns.Select(c => "\"" + c + "\"")) +
                ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
            Execute(transaction, sql, values.ToArray());
        }

        private void Execute(IDbTransaction transaction, string sql, params object[] values)
        {
            using (var command = _connection.CreateCommand())
            {
                command.Transaction = transaction;
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                    AddParameter(command, "@p" + i, values[i]);
                command.ExecuteNonQuery();
            }
        }

        private static void AddParameter(IDbCommand command, string name, object value)
        {
            var parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }

        private static IEnumerable<PropertyInfo> ScalarProperties(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite &&
                    (p.PropertyType.IsPrimitive || p.PropertyType.IsEnum || p.PropertyType == typeof(string) || p.PropertyType == typeof(DateTime)));
        }

        /// <summary>
        /// Enums are stored as their numbers and dates as invariant "yyyy-MM-dd HH:mm:ss" text.
        /// </summary>
        private static object ToColumn(object value)
        {
            if (value is Enum)
                return Convert.ToInt32(value, CultureInfo.InvariantCulture);
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return value;
        }

        private static object FromColumn(object value, Type type)
        {
            if (type.IsEnum)
                return Enum.ToObject(type, Convert.ToInt32(value, CultureInfo.InvariantCulture));
            if (type == typeof(DateTime) && value is string)
                return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }

    public class InventoryCountingParamsStandIn : InventoryCountingParams
    {
        public int DocumentEntry { get; set; }
    }
}
