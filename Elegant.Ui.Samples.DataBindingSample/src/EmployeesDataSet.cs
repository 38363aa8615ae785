/*
 * Builds one table named "EmployeesTable" with five typed columns, registers it in the set on
 * construction, and exposes it through the EmployeesTable property.
 */
using System.Data;

namespace Elegant.Ui.Samples.DataBindingSample
{
	/// <summary>
	/// The in-memory data that MainForm fills and binds to: one table, "EmployeesTable".
	/// </summary>
	public class EmployeesDataSet : DataSet
	{
		private readonly EmployeesTableDataTable _employeesTable = new EmployeesTableDataTable();

		public EmployeesDataSet()
		{
			Tables.Add(_employeesTable);
		}

		public EmployeesTableDataTable EmployeesTable
		{
			get { return _employeesTable; }
		}

		public class EmployeesTableDataTable : DataTable
		{
			public EmployeesTableDataTable() : base("EmployeesTable")
			{
				Columns.Add("Name", typeof(string));
				Columns.Add("Occupation", typeof(string));
				Columns.Add("Age", typeof(int));
				Columns.Add("Married", typeof(bool));
				Columns.Add("Homepage", typeof(string));
			}

			public void AddEmployeesTableRow(string name, string occupation, int age, bool married, string homepage)
			{
				// Rows.Add matches values to columns by position, so the arguments must stay in
				// the order of the Columns.Add calls above.
				Rows.Add(name, occupation, age, married, homepage);
			}
		}
	}
}
