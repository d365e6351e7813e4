// Stand-in for the DI server's Recordset: DoQuery runs the SQL as given on the company's SQLite
// database and keeps its rows; Fields read the current row; the XML forms are the rows' DataTable XML.
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using TorneVoCOM;

namespace StandIns.Company
{
    /// <summary>
    /// IRecordset comes first: Mono answers a QueryInterface with the first interface of the
    /// GUID, and Recordset (same GUID) has no members of its own.
    /// </summary>
    public class RecordsetStandIn : IRecordset, Recordset
    {
        private readonly IDbConnection _connection;
        private readonly FieldsStandIn _fields;
        private readonly Command _command = new CommandStandIn();
        private DataTable _table = new DataTable("Row");
        private int _position;

        public RecordsetStandIn(IDbConnection connection)
        {
            _connection = connection;
            _fields = new FieldsStandIn(this);
        }

        /// <summary>
        /// A record set over rows the server made itself (the company list).
        /// </summary>
        internal RecordsetStandIn(DataTable table) : this((IDbConnection)null)
        {
            _table = table;
        }

        internal DataTable Table
        {
            get { return _table; }
        }

        /// <summary>
        /// The row the record set is on; none before the first or after the last.
        /// </summary>
        internal DataRow CurrentRow
        {
            get
            {
                if (_position < 0 || _position >= _table.Rows.Count)
                    throw new InvalidOperationException("The record set is not on a record.");
                return _table.Rows[_position];
            }
        }

        public Fields Fields
        {
            get { return _fields; }
        }

        public bool BoF
        {
            get { return _table.Rows.Count == 0 || _position < 0; }
        }

        public bool EoF
        {
            get { return _position >= _table.Rows.Count; }
        }

        public int RecordCount
        {
            get { return _table.Rows.Count; }
        }

        public Command Command
        {
            get { return _command; }
        }

        public bool RecordSetAudit { get; set; }

        public void DoQuery(string QueryStr)
        {
            var table = new DataTable("Row");
            using (var command = _connection.CreateCommand())
            {
                command.CommandText = QueryStr;
                using (var reader = command.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                        table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                    while (reader.Read())
                    {
                        var values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                }
            }
            _table = table;
            _position = 0;
        }

        public void MoveFirst()
        {
            _position = 0;
        }

        public void MoveLast()
        {
            _position = Math.Max(_table.Rows.Count - 1, 0);
        }

        public void MoveNext()
        {
            if (_position < _table.Rows.Count)
                _position++;
        }

        public void MovePrevious()
        {
            if (_position >= 0)
                _position--;
        }

        public void SaveXML(ref string FileName)
        {
            _table.WriteXml(FileName);
        }

        public string GetAsXML()
        {
            return ToXml(XmlWriteMode.IgnoreSchema);
        }

        public void SaveToFile(string FileName)
        {
            _table.WriteXml(FileName, XmlWriteMode.WriteSchema);
        }

        public string GetFixedXML(RecordsetXMLModeEnum xmlMode)
        {
            return ToXml(XmlWriteMode.WriteSchema);
        }

        public string GetFixedSchema()
        {
            using (var writer = new StringWriter())
            {
                _table.WriteXmlSchema(writer);
                return writer.ToString();
            }
        }

        private string ToXml(XmlWriteMode mode)
        {
            using (var writer = new StringWriter())
            {
                _table.WriteXml(writer, mode);
                return writer.ToString();
            }
        }
    }

    public class FieldsStandIn : Fields
    {
        private readonly RecordsetStandIn _recordset;

        public FieldsStandIn(RecordsetStandIn recordset)
        {
            _recordset = recordset;
        }

        /// <summary>
        /// A field by name or by position.
        /// </summary>
        public Field Item(object Index)
        {
            var columns = _recordset.Table.Columns;
            string name = Index as string;
            if (name == null)
            {
                int position = Convert.ToInt32(Index);
                if (position >= 0 && position < columns.Count)
                    name = columns[position].ColumnName;
            }
            if (name == null || !columns.Contains(name))
                throw new ArgumentException("The record set has no field " + Index + ".");
            return new FieldStandIn(_recordset, name);
        }

        public IEnumerator GetEnumerator()
        {
            return _recordset.Table.Columns.Cast<DataColumn>().Select(column => Item(column.ColumnName)).GetEnumerator();
        }
    }

    /// <summary>
    /// A field of the record set's current row: it follows the record set as it moves.
    /// </summary>
    public class FieldStandIn : Field
    {
        private readonly RecordsetStandIn _recordset;
        private readonly string _name;

        public FieldStandIn(RecordsetStandIn recordset, string name)
        {
            _recordset = recordset;
            _name = name;
        }

        /// <summary>
        /// A null in the database reads as the empty value of the field's type ("" or 0).
        /// </summary>
        public object Value
        {
            get
            {
                object value = _recordset.CurrentRow[_name];
                if (value != DBNull.Value)
                    return value;
                Type type = _recordset.Table.Columns[_name].DataType;
                return type.IsValueType ? Activator.CreateInstance(type) : "";
            }
            set
            {
                _recordset.CurrentRow[_name] = value ?? DBNull.Value;
            }
        }

        public BoYesNoEnum IsNull()
        {
            return _recordset.CurrentRow[_name] == DBNull.Value ? BoYesNoEnum.tYES : BoYesNoEnum.tNO;
        }

        public int SetNullValue()
        {
            _recordset.CurrentRow[_name] = DBNull.Value;
            return 0;
        }
    }

    /// <summary>
    /// The record set's command object; the project only hands it on.
    /// </summary>
    public class CommandStandIn : Command
    {
    }
}
