// Stand-in for the DevExpress SimpleButton, CheckButton and DropDownButton (DevExpress WinForms is not available here).
// Drawn plainly (Appearance colours, text, image); a click raises Click and sets the form's DialogResult.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

    public partial class SimpleButtonImageOptions
    {
        internal Action Changed;
        Image image;
        public Image Image { get => image; set { image = value; Changed?.Invoke(); } }
        public ImageLocation Location { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        /// <summary>
        /// This stub keeps an SvgImage but BaseButton.OnPaint never draws it, while a DevExpress
        /// SimpleButton renders its SvgImage.
        /// </summary>
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public partial class BaseButton : BaseStyleControl, IButtonControl
    {
        protected bool pressed, hot;

        public BaseButton()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick, true);
            Size = new Size(75, 23);
            ImageOptions.Changed = Invalidate;
        }

        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public DevExpress.Utils.AppearanceObject AppearancePressed { get; } = new DevExpress.Utils.AppearanceObject();
        public ImageLocation ImageLocation { get => ImageOptions.Location; set => ImageOptions.Location = value; }
        public bool ShowToolTips { get; set; } = true;
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public BorderStyles ButtonStyle { get => BorderStyle; set => BorderStyle = value; }
        public DialogResult DialogResult { get; set; }
        public bool AllowFocus { get; set; } = true;

        public void NotifyDefault(bool value) { }
        public void PerformClick() { if (CanSelect || Enabled) OnClick(EventArgs.Empty); }

        protected override void OnClick(EventArgs e)
        {
            var f = FindForm();
            if (f != null && DialogResult != DialogResult.None) f.DialogResult = DialogResult;
            base.OnClick(e);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }
        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hot = false; pressed = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { pressed = true; if (AllowFocus) Focus(); Invalidate(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter) PerformClick();
        }

        /// <summary>Whether the button is drawn pushed in (a checked CheckButton is).</summary>
        protected virtual bool DrawPressed => pressed;

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var r = new Rectangle(0, 0, Width - 1, Height - 1);
            var a = DrawPressed && AppearancePressed.Options.UseBackColor ? AppearancePressed : Appearance;
            Color back = a.Options.UseBackColor && !a.BackColor.IsEmpty ? a.BackColor : SystemColors.Control;
            if (DrawPressed && a == Appearance) back = ControlPaint.Dark(back, 0.1f);
            else if (hot && Enabled) back = ControlPaint.Light(back, 0.3f);
            if (!a.BackColor2.IsEmpty && a.Options.UseBackColor && r.Width > 0 && r.Height > 0)
                using (var b = new LinearGradientBrush(r, back, DrawPressed ? ControlPaint.Dark(a.BackColor2, 0.1f) : a.BackColor2, a.GradientMode)) g.FillRectangle(b, r);
            else
                using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
            using (var p = new Pen(a.Options.UseBorderColor && !a.BorderColor.IsEmpty ? a.BorderColor : SystemColors.ControlDark)) g.DrawRectangle(p, r);
            if (Focused) ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(r, -2, -2));

            var text = r;
            var img = ImageOptions.Image;
            if (img != null)
            {
                bool center = ImageOptions.Location == ImageLocation.MiddleCenter || string.IsNullOrEmpty(Text);
                int x = center ? (Width - img.Width) / 2 : 4, y = (Height - img.Height) / 2;
                if (ImageOptions.Location == ImageLocation.TopLeft) y = 4;
                if (Enabled) g.DrawImage(img, x, y, img.Width, img.Height);
                else ControlPaint.DrawImageDisabled(g, img, x, y, back);
                if (!center) text = new Rectangle(x + img.Width + 2, 0, Width - x - img.Width - 4, Height);
            }
            var flags = TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis | TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter;
            var h = a.TextOptions.HAlignment;
            if (h == Utils.HorzAlignment.Near) flags = (flags & ~TextFormatFlags.HorizontalCenter) | TextFormatFlags.Left;
            if (h == Utils.HorzAlignment.Far) flags = (flags & ~TextFormatFlags.HorizontalCenter) | TextFormatFlags.Right;
            var font = a.Options.UseFont && a.Font != null ? a.Font : Font;
            var fore = a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : ForeColor;
            TextRenderer.DrawText(g, Text, font, text, Enabled ? fore : SystemColors.GrayText, flags);
        }
    }

    public partial class SimpleButton : BaseButton { }

    /// <summary>A button that stays pressed: a click toggles Checked (radio-like within a GroupIndex) and raises CheckedChanged.</summary>
    public partial class CheckButton : SimpleButton
    {
        bool isChecked;

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                if (value && GroupIndex >= 0 && Parent != null)
                    foreach (Control c in Parent.Controls)
                        if (c is CheckButton o && o != this && o.GroupIndex == GroupIndex) o.Checked = false;
                Invalidate();
                OnCheckedChanged(EventArgs.Empty);
            }
        }

        public int GroupIndex { get; set; } = -1;
        public bool AllowAllUp { get; set; }

        public event EventHandler CheckedChanged;
        protected virtual void OnCheckedChanged(EventArgs e) => CheckedChanged?.Invoke(this, e);

        protected override bool DrawPressed => pressed || isChecked;

        protected override void OnClick(EventArgs e)
        {
            if (!isChecked || GroupIndex < 0 || AllowAllUp) Checked = !isChecked;
            base.OnClick(e);
        }
    }

    /// <summary>A button with a drop-down part; clicking shows DropDownControl (a PopupMenu or ContextMenuStrip) below it.</summary>
    public partial class DropDownButton : SimpleButton
    {
        public object DropDownControl { get; set; }
        public bool ActAsDropDown { get; set; }
        public event EventHandler ArrowButtonClick;

        /// <summary>
        /// This stub shows the drop-down and raises ArrowButtonClick on every click, wherever the
        /// button is hit and whatever ActAsDropDown holds. A DevExpress DropDownButton opens it
        /// from the arrow part only, or from the whole button when ActAsDropDown is true.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ArrowButtonClick?.Invoke(this, EventArgs.Empty);
            ShowDropDown();
        }

        public void ShowDropDown()
        {
            var p = PointToScreen(new Point(0, Height));
            if (DropDownControl is ContextMenuStrip m) m.Show(p);
            else (DropDownControl as DevExpress.XtraBars.PopupMenu)?.ShowPopup(p);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Width - 12, y = Height / 2 - 1;
            e.Graphics.FillPolygon(Brushes.Black, new[] { new Point(x, y), new Point(x + 7, y), new Point(x + 3, y + 4) });
        }
    }
}
