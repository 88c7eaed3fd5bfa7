using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Retail.Object.ValueObject.ITEM;
using Retail.Util;

namespace Retail.BarcodePrinter.Classes
{
    /// <summary>
    /// Label printer commands (ZPL) from a template: each "[FieldName]" in the template is replaced by that field of
    /// the label's item, and the template is repeated once per label.
    /// </summary>
    public class ZplLabelBuilder
    {
        private static readonly Regex FieldPattern = new Regex(@"\[(\w+)\]");

        public string Template { get; private set; }

        public ZplLabelBuilder(string template)
        {
            if (string.IsNullOrWhiteSpace(template) || !template.Contains("^XA") || !template.Contains("^XZ"))
                throw new ArgumentException("The label template is not a ZPL format (^XA ... ^XZ).");
            this.Template = template;
        }

        /// <summary>
        /// The template of the given name from the Templates\Barcode folder beside the program (.zpl or .txt).
        /// </summary>
        public static ZplLabelBuilder FromTemplateFolder(string templateName)
        {
            string folder = Path.Combine(Path.Combine(Application.StartupPath, "Templates"), "Barcode");
            foreach (string extension in new[] { ".zpl", ".txt", string.Empty })
            {
                string path = Path.Combine(folder, templateName + extension);
                if (File.Exists(path)) return new ZplLabelBuilder(File.ReadAllText(path));
            }
            throw new FileNotFoundException(string.Format("The label template '{0}' was not found in {1}.", templateName, folder));
        }

        /// <summary>
        /// Whether the Templates\Barcode folder beside the program holds a template of the given name.
        /// </summary>
        public static bool TemplateFileExists(string templateName)
        {
            string folder = Path.Combine(Path.Combine(Application.StartupPath, "Templates"), "Barcode");
            return new[] { ".zpl", ".txt", string.Empty }.Any(E => File.Exists(Path.Combine(folder, templateName + E)));
        }

        /// <summary>
        /// The fields of a label layout designed on the barcode slip screen, and the item field each prints.
        /// </summary>
        private static readonly Dictionary<string, string> SlipFields = new Dictionary<string, string>
        {
            { "StoreName", "StoreName" },
            { "ItemDesc1", "ItemName" },
            { "ItemDesc2", "DESC1" },
            { "ItemPrice", "OutPrice" },
            { "ItemCode", "Item_CODE" },
            { "ItemBarcode", "Barcode" },
        };

        /// <summary>
        /// A template from a label layout stored by the barcode slip screen (table 0 the layouts: Id, TemplateName,
        /// LabelWidth, LabelHeight, LabelPrintDensity; table 1 their fields: TemplateId, DataFor, Enabled, Xposition, Yposition,
        /// FontSize in points, Height of the bars). Sizes and positions are stored in the screen's pixels (96 an inch) and
        /// printed in the printer's dots, so that the label keeps its designed size at each density; the bars a pixel a module,
        /// as the screen's preview draws them.
        /// </summary>
        public static ZplLabelBuilder FromStoredTemplate(DataSet slips, string templateName)
        {
            DataRow template = slips.Tables[0].Rows.Cast<DataRow>()
                .FirstOrDefault(R => ConvertUtil.Instance.ToString(R["TemplateName"]).Equals(templateName, StringComparison.InvariantCultureIgnoreCase));
            if (template == null) throw new ArgumentException(string.Format("The label template '{0}' was not found.", templateName));
            string id = ConvertUtil.Instance.ToString(template["Id"]);
            int dpi = ConvertUtil.Instance.ToInt32(ConvertUtil.Instance.ToString(template["LabelPrintDensity"]).Replace(" dpi", ""));
            if (dpi <= 0) dpi = 203;
            Func<double, int> scaled = P => (int)Math.Round(P * dpi / 96.0, MidpointRounding.AwayFromZero);

            StringBuilder zpl = new StringBuilder();
            zpl.AppendLine("^XA^CI28");
            zpl.AppendFormat("^PW{0}^LL{1}", scaled(ConvertUtil.Instance.ToInt32(template["LabelWidth"])), scaled(ConvertUtil.Instance.ToInt32(template["LabelHeight"]))).AppendLine();
            if (slips.Tables.Count > 1)
            {
                foreach (DataRow field in slips.Tables[1].Rows)
                {
                    if (ConvertUtil.Instance.ToString(field["TemplateId"]) != id) continue;
                    if (!ConvertUtil.Instance.ToBoolean(ConvertUtil.Instance.ToString(field["Enabled"]))) continue;
                    string dataFor = ConvertUtil.Instance.ToString(field["DataFor"]);
                    string key = SlipFields.Keys.FirstOrDefault(K => dataFor.Contains(K));
                    if (key == null) continue;
                    int x = scaled(ConvertUtil.Instance.ToInt32(field["Xposition"]));
                    int y = scaled(ConvertUtil.Instance.ToInt32(field["Yposition"]));
                    if (key == "ItemBarcode")
                    {
                        int height = field.Table.Columns.Contains("Height") ? ConvertUtil.Instance.ToInt32(field["Height"]) : 0;
                        zpl.AppendFormat("^FO{0},{1}^BY{2}^BCN,{3},Y,N,N^FD[{4}]^FS", x, y, scaled(1), scaled(height > 0 ? height : 50), SlipFields[key]).AppendLine();
                    }
                    else
                    {
                        int dots = Math.Max(10, (int)Math.Round(ConvertUtil.Instance.ToDouble(field["FontSize"]) * dpi / 72.0));
                        zpl.AppendFormat("^FO{0},{1}^A0N,{2},{2}^FD[{3}]^FS", x, y, dots, SlipFields[key]).AppendLine();
                    }
                }
            }
            zpl.AppendLine("^XZ");
            return new ZplLabelBuilder(zpl.ToString());
        }

        public string Fill(BarcodePrinterData data)
        {
            return FieldPattern.Replace(this.Template, M =>
            {
                PropertyInfo prop = typeof(BarcodePrinterData).GetProperty(M.Groups[1].Value);
                if (prop == null) return M.Value;
                return ConvertUtil.Instance.ToString(prop.GetValue(data, null));
            });
        }

        /// <summary>
        /// All labels of the list; with repeatByCount each item's label is repeated PrintCount times, else printed once.
        /// </summary>
        public string Build(List<BarcodePrinterData> list, bool repeatByCount)
        {
            StringBuilder commands = new StringBuilder();
            foreach (BarcodePrinterData data in list)
            {
                int count = repeatByCount ? ConvertUtil.Instance.ToInt32(data.PrintCount) : 1;
                string label = this.Fill(data);
                for (int i = 0; i < count; i++) commands.AppendLine(label.TrimEnd());
            }
            return commands.ToString();
        }
    }
}
