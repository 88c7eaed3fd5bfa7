/*
 * Reads barcode label templates and their field placements, and builds save commands for them
 * without running them. FillData returns both tables from one procedure call. The insert and
 * update methods return a CommandParameter for the caller to execute. Template inserts and updates
 * share AddTemplate, and field inserts and updates share AddProperties, so each pair sends the
 * same values. The template update also sends @Id first. Every template save records the logged-in
 * employee.
 */
using System;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Barcode slip (label) templates (PB_BarcodeSlips) and where each field prints on them (PB_BarcodeSlipProperties).</summary>
    public class DLBarcodeSlips : CDataLayerBase
    {
        public DLBarcodeSlips()
        {
        }
        public DLBarcodeSlips(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        /// <summary>Table 0 the templates (Id, TemplateName, StoreName, LabelPrintDensity, LabelWidth, LabelHeight), table 1 their fields.</summary>
        public DataSet FillData()
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_BarcodeSlips_Get");
                // GetProc runs the procedure and hands back its DataSet directly.
                return this.GetProc(ref param);
            }
            catch { throw; }
        }

        public CommandParameter sp_PB_BarcodeSlips_Insert(BarcodeSlips barcodeSlips)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_BarcodeSlips_Insert");
                AddTemplate(param, barcodeSlips);
                return param;
            }
            catch { throw; }
        }

        public CommandParameter sp_PB_BarcodeSlips_Update(BarcodeSlips barcodeSlips)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_BarcodeSlips_Update");
                // @Id selects the template row to change; the remaining values match the insert.
                param.AddParameter("@Id", barcodeSlips.Id);
                AddTemplate(param, barcodeSlips);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Deletes the template and its fields.</summary>
        public CommandParameter sp_PB_BarcodeSlips_Delete(BarcodeSlips barcodeSlips)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_BarcodeSlips_Delete");
                // Only the id is sent; nothing else of the template is read.
                param.AddParameter("@Id", barcodeSlips.Id);
                return param;
            }
            catch { throw; }
        }

        public CommandParameter sp_PB_BarcodeSlipProperties_Insert(BarcodeSlipProperties properties)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_BarcodeSlipProperties_Insert");
                AddProperties(param, properties);
                return param;
            }
            catch { throw; }
        }

        public CommandParameter sp_PB_BarcodeSlipProperties_Update(BarcodeSlipProperties properties)
        {
            try
            {
                // The field update sends exactly the same parameters as the field insert.
                CommandParameter param = new CommandParameter("sp_PB_BarcodeSlipProperties_Update");
                AddProperties(param, properties);
                return param;
            }
            catch { throw; }
        }

        private static void AddTemplate(CommandParameter param, BarcodeSlips barcodeSlips)
        {
            param.AddParameter("@TemplateName", barcodeSlips.Name);
            param.AddParameter("@StoreName", barcodeSlips.StoreName);
            param.AddParameter("@LabelPrintDensity", barcodeSlips.Density);
            param.AddParameter("@LabelWidth", barcodeSlips.Width);
            param.AddParameter("@LabelHeight", barcodeSlips.Height);
            // The editor is taken from the logged-in employee, not from the template object.
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
        }

        private static void AddProperties(CommandParameter param, BarcodeSlipProperties properties)
        {
            param.AddParameter("@TemplateId", properties.TemplateId);
            param.AddParameter("@DataFor", properties.DataFor);
            // The boolean is sent as the text "1" or "0".
            param.AddParameter("@Enabled", properties.Enabled ? "1" : "0");
            param.AddParameter("@Xposition", properties.X);
            param.AddParameter("@Yposition", properties.Y);
            param.AddParameter("@FontSize", properties.font);
            param.AddParameter("@Height", properties.Height);
        }
    }
}
