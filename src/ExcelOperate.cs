/*
 * Automates Excel in two ways: it checks whether Excel is installed, either from the registry or
 * by starting it, and it exports a DataTable into a new workbook through COM.
 */
using System;
using System.Data;
using Microsoft.Office.Interop.Excel;
using Microsoft.Win32;

namespace Excel
{
    internal class ExcelOperate
    {
        /// <summary>
        /// The installed Excel's major version, read from Excel.Application's CurVer; 0 where none is registered.
        /// </summary>
        internal int bHasSetUpExcel2()
        {
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"Excel.Application\CurVer"))
            {
                string version = key == null ? null : key.GetValue("") as string;
                int major;
                // CurVer holds a ProgID such as "Excel.Application.16", and the text after the
                // last dot, "16", is parsed. A string with no dot gives LastIndexOf -1, so the
                // whole string is parsed.
                if (version != null && int.TryParse(version.Substring(version.LastIndexOf('.') + 1), out major))
                {
                    return major;
                }
                return 0;
            }
        }

        internal bool bHasSetUpExcel()
        {
            try
            {
                // The test is to start an instance and quit it; any failure to create one counts
                // as no Excel.
                new Application().Quit();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Writes the table's rows into a new workbook; with save, saves it as file and closes Excel.
        /// </summary>
        internal void SetExcelFromTableCOM(DataTable table, string file, string sheetName, bool visible, bool save)
        {
            Application excel = new Application();
            excel.Visible = visible;
            Workbook book = excel.Workbooks.Add();
            Worksheet sheet = (Worksheet)book.ActiveSheet;
            if (sheetName != null)
            {
                sheet.Name = sheetName;
            }
            // Excel cells are 1-based, so table row 0, column 0 lands in cell [1,1]; every value
            // is written as its ToString text.
            for (int row = 0; row < table.Rows.Count; row++)
            {
                for (int column = 0; column < table.Columns.Count; column++)
                {
                    sheet.Cells[row + 1, column + 1] = table.Rows[row][column].ToString();
                }
            }
            // Without save, the workbook and the Excel instance stay open.
            if (save)
            {
                book.SaveAs(file);
                book.Close();
                excel.Quit();
            }
        }
    }
}
