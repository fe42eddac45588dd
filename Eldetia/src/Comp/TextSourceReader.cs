using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace Eldetia.Comp
{
	/// <summary>
	/// Reads the delimited text of a server update: one record a line, fields separated by commas,
	/// a field may be quoted with '"' and a quote inside it is doubled.
	/// </summary>
	public class TextSourceReader
	{
		string _strSource;

		public TextSourceReader(string strSource) {
			_strSource = strSource ?? string.Empty;
		}

		/// <summary>Returns the records as a table of strings; with bHeader the first record names the columns.</summary>
		public DataTable ReadTable(bool bHeader) {
			DataTable dataTable = new DataTable();
			List<List<string>> records = new List<List<string>>();
			List<string> fields = new List<string>();
			StringBuilder field = new StringBuilder();
			bool bQuoted = false;
			for (int i = 0; i < _strSource.Length; i++)
			{
				char c = _strSource[i];
				if (bQuoted)
				{
					if (c != '"')
						field.Append(c);
					else if (i + 1 < _strSource.Length && _strSource[i + 1] == '"')
						field.Append(_strSource[++i]);
					else
						bQuoted = false;
				}
				else if (c == '"')
				{
					if (field.Length > 0)
						throw new FormatException("Quote inside an unquoted field at position " + i + ".");
					bQuoted = true;
				}
				else if (c == ',')
				{
					fields.Add(field.ToString());
					field.Clear();
				}
				else if (c == '\r' || c == '\n')
				{
					if (c == '\r' && i + 1 < _strSource.Length && _strSource[i + 1] == '\n')
						i++;
					fields.Add(field.ToString());
					field.Clear();
					records.Add(fields);
					fields = new List<string>();
				}
				else
					field.Append(c);
			}
			if (bQuoted)
				throw new FormatException("Unterminated quoted field.");
			if (field.Length > 0 || fields.Count > 0)
			{
				fields.Add(field.ToString());
				records.Add(fields);
			}
			int nFirst = 0;
			if (bHeader && records.Count > 0)
			{
				foreach (string name in records[0])
					dataTable.Columns.Add(name);
				nFirst = 1;
			}
			for (int r = nFirst; r < records.Count; r++)
			{
				while (dataTable.Columns.Count < records[r].Count)
					dataTable.Columns.Add();
				dataTable.Rows.Add(records[r].ToArray());
			}
			return dataTable;
		}
	}
}
