/*
 * Small helpers: writing a text file, the Excel file extension, a 2-D point, and setting a custom
 * property on a CAD model.
 */
using System.IO;
using System.Text;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;

namespace Interop.Office.Core
{
    internal class backMethod
    {
        internal void WriteTextFileCreate(string path, string text, Encoding encoding)
        {
            File.WriteAllText(path, text, encoding);
        }
    }

    internal static class PSetUp
    {
        internal const string ExcelExtension = ".xls";
    }

    internal class dbPoint
    {
        internal double x;
        internal double y;
    }

    internal class SolidWorksMethod
    {
        /// <summary>
        /// Sets a text custom property of the model's file, replacing an old value.
        /// </summary>
        internal void SetAtrByModel(string name, string value, ModelDoc2 model)
        {
            // The empty configuration name selects the file-level property set rather than a
            // configuration's. Deleting first lets Add2 store the new value even where the name
            // already exists.
            CustomPropertyManager manager = model.Extension.CustomPropertyManager[""];
            manager.Delete(name);
            manager.Add2(name, (int)swCustomInfoType_e.swCustomInfoText, value);
        }
    }
}
