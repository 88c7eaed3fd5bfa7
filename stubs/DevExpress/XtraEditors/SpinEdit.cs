// Stand-in for DevExpress: a number editor with spin buttons, arrow keys and mouse wheel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SpinEdit : ButtonEdit
    {
        public SpinEdit()
        {
            EditValue = 0m;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }

        public decimal Value
        {
            get
            {
                object value = EditValue;
                if (value == null || value is DBNull) return 0m;
                decimal number;
                if (value is IConvertible && decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out number)) return number;
                return 0m;
            }
            set { EditValue = Properties.CheckRange(value); }
        }

        public event EventHandler ValueChanged
        {
            add { EditValueChanged += value; }
            remove { EditValueChanged -= value; }
        }

        protected override string GetButtonText(EditorButton button)
        {
            return button.Kind == ButtonPredefines.Combo && button.Caption.Length == 0 ? "⇕" : base.GetButtonText(button);
        }

        protected override void OnClickButton(EditorButton button)
        {
            switch (button.Kind)
            {
                case ButtonPredefines.Combo:
                    Spin(LastClickOnUpperHalf);
                    return;
                case ButtonPredefines.SpinUp: case ButtonPredefines.Up: case ButtonPredefines.Plus:
                    Spin(true);
                    return;
                case ButtonPredefines.SpinDown: case ButtonPredefines.Down: case ButtonPredefines.Minus:
                    Spin(false);
                    return;
            }
            base.OnClickButton(button);
        }

        /// <summary>Adds or takes one step (Increment) off the value.</summary>
        public void Spin(bool up)
        {
            if (ReadOnly || !Enabled) return;
            Value = Value + (up ? Properties.Increment : -Properties.Increment);
            MaskBox.SelectionStart = MaskBox.Text.Length;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || e.Alt) return;
            if (e.KeyCode == Keys.Up) { Spin(true); e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Spin(false); e.Handled = true; }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (Properties.AllowMouseWheel && ContainsFocus) Spin(e.Delta > 0);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (EditValue is decimal) Value = (decimal)EditValue;
            base.OnLeave(e);
        }
    }
}
