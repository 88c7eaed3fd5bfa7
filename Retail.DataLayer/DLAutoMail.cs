/*
 * Builds, without running them, the commands for automatic mail export option groups, mail layouts
 * and layout menus. The read commands carry ResultType, so FillData maps their results without an
 * EntityType. The save commands copy entity fields into parameters, with the export options stored
 * as XML text through ToXml. FromXml turns that text back into an object of the type named by
 * ExportOptions_Type. Menus are saved as a delete of the group's rows followed by one insert per
 * menu, so that list must run in its own order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>
    /// Automatic mail settings: export option groups (PB_AutoMailExportOptionsGroup, with their options kept as XML)
    /// and the mail layouts that use them (PB_AutoMailLayoutOptionsGroup).
    /// </summary>
    public class DLAutoMail : CDataLayerBase
    {
        public DLAutoMail()
        {
        }
        public DLAutoMail(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        public CommandParameter sp_AutoMailExportOptionsGroup_Get()
        {
            try
            {
                // ResultType lets FillData map this read even though this class names no
                // EntityType.
                return new CommandParameter("sp_PB_AutoMailExportOptionsGroup_Get") { ResultType = typeof(AutoMailExportOptionsGroup) };
            }
            catch { throw; }
        }

        public CommandParameter sp_AutoMailLayoutOptionsGroup_Get()
        {
            try
            {
                return new CommandParameter("sp_PB_AutoMailLayoutOptionsGroup_Get") { ResultType = typeof(AutoMailLayoutOptionsGroup) };
            }
            catch { throw; }
        }

        public CommandParameter GetSaveParam(AutoMailExportOptionsGroup group)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_AutoMailExportOptionsGroup_Update");
                param.AddParameter("@OptionsGroup_Code", group.OptionsGroup_Code);
                param.AddParameter("@GName", group.GName);
                // The cast sends the schedule as a number.
                param.AddParameter("@AutoMailSendSchedual", (int?)group.AutoMailSendSchedual);
                param.AddParameter("@ExportOptions_Type", group.ExportOptions_Type);
                // ToXml keeps text as it is and serializes any other options object by its runtime
                // type.
                param.AddParameter("@ExportOptions", ToXml(group.ExportOptionsBase));
                param.AddParameter("@HIDE", string.IsNullOrEmpty(group.HIDE) ? "0" : group.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

        public CommandParameter GetSaveParam(AutoMailLayoutOptionsGroup layout)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_AutoMailLayoutOptionsGroup_Update");
                param.AddParameter("@Group_Code", layout.Group_Code);
                param.AddParameter("@GName", layout.GName);
                param.AddParameter("@OptionsGroup_Code", layout.OptionsGroup_Code);
                param.AddParameter("@Store_Code", layout.Store_Code);
                param.AddParameter("@POS_CODE", layout.POS_CODE);
                param.AddParameter("@Customer_CODE", layout.Customer_CODE);
                param.AddParameter("@DaysBefore", layout.DaysBefore);
                param.AddParameter("@DaysAfter", layout.DaysAfter);
                // An empty HIDE is sent as "0".
                param.AddParameter("@HIDE", string.IsNullOrEmpty(layout.HIDE) ? "0" : layout.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The menus of every mail group (Group_Code, MenuID).</summary>
        public CommandParameter sp_AutoMailLayoutMenu_Get()
        {
            try
            {
                // Carries no ResultType, and this class names no EntityType, so FillData would
                // throw on it; its table is read directly.
                return new CommandParameter("sp_PB_AutoMailLayoutMenu_Get");
            }
            catch { throw; }
        }

        /// <summary>The writes of a mail group's menus, in place of the stored ones.</summary>
        public List<CommandParameter> GetSaveMenuParam(AutoMailLayoutOptionsGroup layout)
        {
            try
            {
                // The delete is first in the list, so running the list in order replaces the
                // group's stored menus rather than adding to them.
                CommandParameter delete = new CommandParameter("sp_PB_AutoMailLayoutMenu_Delete");
                delete.AddParameter("@Group_Code", layout.Group_Code);
                List<CommandParameter> list = new List<CommandParameter> { delete };
                // A null menu list yields only the delete, which clears the group's menus.
                foreach (MenuManager menu in layout.AutoMailMenuList ?? new List<MenuManager>())
                {
                    CommandParameter line = new CommandParameter("sp_PB_AutoMailLayoutMenu_Insert");
                    line.AddParameter("@Group_Code", layout.Group_Code);
                    line.AddParameter("@MenuID", menu.MenuID);
                    list.Add(line);
                }
                return list;
            }
            catch { throw; }
        }

        /// <summary>The options object as XML of its own type; text is kept as it is.</summary>
        public static string ToXml(object options)
        {
            // Null stays null, so the parameter is sent with no options.
            if (options == null) return null;
            if (options is string text) return text;

            using (StringWriter writer = new StringWriter())
            {
                // The root element follows the runtime type, so FromXml must be given that same
                // type to read it back.
                new XmlSerializer(options.GetType()).Serialize(writer, options);
                return writer.ToString();
            }
        }

        /// <summary>The options read back as the type ExportOptions_Type names (full or short name); the XML text when no such type is loaded.</summary>
        public static object FromXml(string xml, string typeName)
        {
            // Blank XML gives null; a blank type name returns the text unchanged.
            if (string.IsNullOrWhiteSpace(xml)) return null;
            if (string.IsNullOrWhiteSpace(typeName)) return xml;

            // Type.GetType finds assembly-qualified names and types of the core library and this
            // assembly; otherwise every loaded assembly is searched and the first full-name or
            // short-name match wins.
            Type type = Type.GetType(typeName, false) ?? AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => { try { return a.GetTypes(); } catch { return new Type[0]; } })
                .FirstOrDefault(t => t.FullName == typeName || t.Name == typeName);
            if (type == null) return xml;

            try
            {
                using (StringReader reader = new StringReader(xml))
                {
                    return new XmlSerializer(type).Deserialize(reader);
                }
            }
            catch (InvalidOperationException)
            {
                return xml;
            }
        }
    }
}
