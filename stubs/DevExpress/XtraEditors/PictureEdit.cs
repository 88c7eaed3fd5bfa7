// Stand-in for DevExpress: a picture editor (shows an image or image bytes) and a colour editor (picks a colour in a colour dialog).
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : BaseEdit
    {
        /// <summary>
        /// This stub offers no context menu, unlike the DevExpress PictureEdit, which by default
        /// has one for cutting, copying, pasting, loading and saving the picture.
        /// </summary>
        public PictureEdit()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            Size = new Size(100, 96);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }

        /// <summary>The picture: the edit value itself, or the image its bytes hold.</summary>
        public Image Image
        {
            get
            {
                object value = EditValue;
                Image image = value as Image;
                if (image != null) return image;
                byte[] bytes = value as byte[];
                if (bytes == null || bytes.Length == 0) return null;
                try { return Image.FromStream(new MemoryStream(bytes)); }
                catch (ArgumentException) { return null; }
            }
            set { EditValue = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (BackColor.A == 255) e.Graphics.Clear(BackColor);
            Rectangle r = ContentBounds;
            Image image = Image;
            if (image != null && r.Width > 0 && r.Height > 0)
            {
                Rectangle target;
                switch (Properties.SizeMode)
                {
                    case PictureSizeMode.Stretch: target = r; break;
                    case PictureSizeMode.StretchHorizontal: target = new Rectangle(r.X, r.Y, r.Width, image.Height); break;
                    case PictureSizeMode.StretchVertical: target = new Rectangle(r.X, r.Y, image.Width, r.Height); break;
                    case PictureSizeMode.Zoom:
                    case PictureSizeMode.Squeeze:
                        {
                            float scale = Math.Min(r.Width / (float)image.Width, r.Height / (float)image.Height);
                            if (Properties.SizeMode == PictureSizeMode.Squeeze) scale = Math.Min(1f, scale);
                            int w = (int)(image.Width * scale), h = (int)(image.Height * scale);
                            target = new Rectangle(r.X + (r.Width - w) / 2, r.Y + (r.Height - h) / 2, w, h);
                            break;
                        }
                    default: target = new Rectangle(r.X + (r.Width - image.Width) / 2, r.Y + (r.Height - image.Height) / 2, image.Width, image.Height); break;
                }
                e.Graphics.SetClip(r);
                e.Graphics.DrawImage(image, target);
                e.Graphics.ResetClip();
            }
            DrawBorder(e.Graphics, ClientRectangle);
        }
    }

    public class ColorEdit : PopupBaseEdit
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemColorEdit Properties { get { return (RepositoryItemColorEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemColorEdit(); }

        public event EventHandler ColorChanged
        {
            add { Properties.ColorChanged += value; }
            remove { Properties.ColorChanged -= value; }
        }

        public Color Color
        {
            get { return EditValue is Color ? (Color)EditValue : Color.Empty; }
            set { EditValue = value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseColorChanged(this, EventArgs.Empty);
        }

        /// <summary>Picks the colour in a colour dialog, as the drop-down does.</summary>
        protected override void OnClickButton(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown || button.Kind == ButtonPredefines.Ellipsis)
            {
                PickColor();
                return;
            }
            base.OnClickButton(button);
        }

        protected override void OnTextAreaClick() { PickColor(); }

        /// <summary>
        /// The DevExpress ColorEdit drops down its own palette with Custom, Web and System tabs;
        /// this stub opens no popup and shows the Windows colour dialog instead.
        /// </summary>
        private void PickColor()
        {
            if (ReadOnly || !Enabled) return;
            using (ColorDialog dialog = new ColorDialog { Color = Color, FullOpen = true })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) Color = dialog.Color;
            }
        }

        protected override Rectangle GetTextBounds(Rectangle content)
        {
            Rectangle r = base.GetTextBounds(content);
            int swatch = Math.Max(0, r.Height - 4);
            return Rectangle.FromLTRB(r.X + swatch + 4, r.Y, r.Right, r.Bottom);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ContentBounds;
            int swatch = Math.Max(0, r.Height - 4);
            Rectangle box = new Rectangle(r.X + 2, r.Y + 2, swatch, swatch);
            if (!Color.IsEmpty)
                using (Brush brush = new SolidBrush(Color)) e.Graphics.FillRectangle(brush, box);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
        }
    }
}
