/*
 * String and message helpers: message boxes, English forms of built-in CAD feature and view names
 * for an English CAD interface, and Simplified-to-Traditional Chinese conversion on Big5 systems,
 * for a single string or for every string cell of a DataTable.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Interop.Office.Core
{
    internal static class StringOperate
    {
        /// <summary>
        /// Keys are the Chinese names, and only these four have English forms; CEN returns any
        /// other name unchanged.
        /// </summary>
        private static readonly Dictionary<string, string> EnglishNames = new Dictionary<string, string>
        {
            { "螺旋线/涡状线1", "Helix/Spiral1" },
            { "*正视于", "*Normal To" },
            { "*等轴测", "*Isometric" },
            { "工作表", "Worksheet" },
        };

        internal static void Alert(string text)
        {
            MessageBox.Show(text);
        }

        internal static DialogResult Alert(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        /// <summary>
        /// The name as the connected CAD system shows it: English names for an English interface.
        /// </summary>
        internal static string CEN(string name)
        {
            // With no connected application, or with a name missing from the table, the name is
            // returned as given.
            if (AllData.iSwApp != null && AllData.iSwApp.GetCurrentLanguage() == "english" && EnglishNames.ContainsKey(name))
            {
                return EnglishNames[name];
            }
            return name;
        }

        /// <summary>
        /// Simplified Chinese turned into Traditional where the system's ANSI code page is Big5.
        /// </summary>
        internal static string Big5Convert(string text)
        {
            // Code page 950 is the Big5 ANSI code page; on any other code page the text is
            // returned unchanged.
            if (Encoding.Default.CodePage != 950)
            {
                return text;
            }
            // 0x0804 is the Simplified Chinese locale ID, which StrConv takes as the locale of the
            // source text.
            return Strings.StrConv(text, VbStrConv.TraditionalChinese, 0x0804);
        }

        internal static DataTable Big5Convert(DataTable table)
        {
            foreach (DataRow row in table.Rows)
            {
                foreach (DataColumn column in table.Columns)
                {
                    // Only string cells are converted; numbers and DBNull stay as they are. The
                    // table is changed in place and then returned.
                    if (row[column] is string)
                    {
                        row[column] = Big5Convert((string)row[column]);
                    }
                }
            }
            return table;
        }
    }
}
