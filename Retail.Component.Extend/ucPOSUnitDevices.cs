/*
 * Edits a POS unit's device settings in a grid bound to a DataTable with one row per device
 * setting type. SetData fills the table, adding a New device for each missing type and reading
 * serial port values from the device's PortProperty XML. GetData copies the edited rows back into
 * the matching devices by reflection, rebuilds the XML, and marks changed devices Update. Field
 * names in both arrays must match property names of POSDevice and PortProperty, because both
 * directions look them up by name.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the devices of a POS terminal: one row for each kind of device (POSDevice.UnitCodeSettingType), made
    /// when the terminal has none of that kind; GetData puts the rows back into the terminal's POSDeviceList.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSUnitDevices : ucDataEditorBase
    {
        /// <summary>
        /// Names of PortProperty properties, which are stored as XML in POSDevice.PortProperty;
        /// each name becomes a grid column.
        /// </summary>
        private static readonly string[] PORT_FIELDS = { "BaudRate", "Parity", "DataBits", "StopBits", "FlowControl" };
        /// <summary>
        /// Names of POSDevice properties, copied to and from grid columns of the same name.
        /// </summary>
        private static readonly string[] DEVICE_FIELDS = { "ModelCode", "ModelName", "Port", "String1", "String2", "String3", "String4", "String5", "String6" };

        private readonly DataTable m_Devices;
        private readonly DataGridView m_Grid;

        public ucPOSUnitDevices()
        {
            try
            {
                m_Devices = new DataTable("POSDevice");
                // SettingType links each row back to its device, and SettingName is its display
                // name.
                m_Devices.Columns.Add("SettingType");
                m_Devices.Columns.Add("SettingName");
                foreach (string field in DEVICE_FIELDS) m_Devices.Columns.Add(field);
                foreach (string field in PORT_FIELDS) m_Devices.Columns.Add(field);

                m_Grid = this.AddListGrid("gridDevices");
                m_Grid.DataSource = m_Devices;
                // The grid generates its columns on binding, so after each bind the key column is
                // hidden and the name column made read-only.
                m_Grid.DataBindingComplete += (s, e) =>
                {
                    if (m_Grid.Columns.Contains("SettingType")) m_Grid.Columns["SettingType"].Visible = false;
                    if (m_Grid.Columns.Contains("SettingName")) m_Grid.Columns["SettingName"].ReadOnly = true;
                };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the devices of the terminal, one row for each kind.
        /// </summary>
        public override void SetData(object data)
        {
            try
            {
                base.SetData(data);
                // The table is cleared before the type check, so data that is not a POSUnit leaves
                // the grid empty.
                m_Devices.Rows.Clear();
                POSUnit unit = data as POSUnit;
                if (unit == null) return;

                foreach (UnitCodeValue type in POSDevice.UnitCodeSettingType.GetMembers())
                {
                    POSDevice device = unit.POSDeviceList.Find(p => p.SettingType == type.Value);
                    if (device == null)
                    {
                        // A missing kind is added to the unit itself with RowState New, so GetData
                        // later finds it.
                        device = new POSDevice { Store_CODE = unit.Store_CODE, POS_CODE = unit.POS_CODE, SettingType = type.Value, RowState = E_RowState.New };
                        unit.POSDeviceList.Add(device);
                    }
                    // A null result, or one that is not a PortProperty, falls back to a new
                    // PortProperty.
                    PortProperty port = ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), device.PortProperty) as PortProperty ?? new PortProperty();

                    DataRow row = m_Devices.NewRow();
                    row["SettingType"] = device.SettingType;
                    row["SettingName"] = POSDevice.UnitCodeSettingType.Name(device.SettingType);
                    foreach (string field in DEVICE_FIELDS) row[field] = typeof(POSDevice).GetProperty(field).GetValue(device);
                    foreach (string field in PORT_FIELDS) row[field] = typeof(PortProperty).GetProperty(field).GetValue(port);
                    m_Devices.Rows.Add(row);
                }
                // Marks every row Unchanged, so the Modified check in GetData sees only the user's
                // edits.
                m_Devices.AcceptChanges();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Empties the list when the screen resets its controls.
        /// </summary>
        public override void Initiate()
        {
            base.Initiate();
            this.ClearData();
        }

        /// <summary>
        /// The terminal with the devices as typed in.
        /// </summary>
        public override object GetData()
        {
            try
            {
                POSUnit unit = base.GetData() as POSUnit;
                if (unit == null) return null;
                // Commits any cell still being edited and the current row edit, so typed values
                // reach the table before they are read.
                m_Grid.EndEdit();
                this.BindingContext[m_Devices].EndCurrentEdit();

                foreach (DataRow row in m_Devices.Rows)
                {
                    POSDevice device = unit.POSDeviceList.Find(p => p.SettingType == ConvertUtil.Instance.ToString(row["SettingType"]));
                    // A row whose device is not in the unit is skipped.
                    if (device == null) continue;
                    foreach (string field in DEVICE_FIELDS) typeof(POSDevice).GetProperty(field).SetValue(device, ConvertUtil.Instance.ToString(row[field]).Trim());
                    PortProperty port = new PortProperty();
                    foreach (string field in PORT_FIELDS) typeof(PortProperty).GetProperty(field).SetValue(port, ConvertUtil.Instance.ToString(row[field]).Trim());
                    // Port values are rebuilt from the row and serialised back to XML for every
                    // row, edited or not.
                    device.PortProperty = ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), port);
                    // Only rows edited since SetData flag their device Update; a New device keeps
                    // New.
                    if (row.RowState == DataRowState.Modified && device.RowState != E_RowState.New) device.RowState = E_RowState.Update;
                }
                return unit;
            }
            catch
            {
                throw;
            }
        }
    }
}
