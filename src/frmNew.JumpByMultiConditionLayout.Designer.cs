namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        private void InitializeComponentPart33()
        {
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            this.cmbJbMC_Case09Step.Location = new System.Drawing.Point(331, 327);
            this.cmbJbMC_Case09Step.Name = "cmbJbMC_Case09Step";
            this.cmbJbMC_Case09Step.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Case09Step.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Case09Step.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Case09Step.Properties.DropDownRows = 30;
            this.cmbJbMC_Case09Step.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Case09Step.Size = new System.Drawing.Size(380, 20);
            this.cmbJbMC_Case09Step.TabIndex = 215;
            // 
            // lblJbMC_IF09Tag
            // 
            this.lblJbMC_IF09Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_IF09Tag.Location = new System.Drawing.Point(19, 330);
            this.lblJbMC_IF09Tag.Name = "lblJbMC_IF09Tag";
            this.lblJbMC_IF09Tag.Size = new System.Drawing.Size(47, 14);
            this.lblJbMC_IF09Tag.TabIndex = 214;
            this.lblJbMC_IF09Tag.Text = "Else IF ...";
            // 
            // cmbJbMC_Operator_08
            // 
            this.cmbJbMC_Operator_08.EditValue = ">";
            this.cmbJbMC_Operator_08.Location = new System.Drawing.Point(74, 301);
            this.cmbJbMC_Operator_08.Name = "cmbJbMC_Operator_08";
            this.cmbJbMC_Operator_08.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Operator_08.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Operator_08.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbMC_Operator_08.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbMC_Operator_08.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Operator_08.Properties.DropDownRows = 30;
            this.cmbJbMC_Operator_08.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            this.cmbJbMC_Operator_08.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Operator_08.Size = new System.Drawing.Size(51, 21);
            this.cmbJbMC_Operator_08.TabIndex = 213;
            // 
            // neJbMC_Val_08
            // 
            this.neJbMC_Val_08.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neJbMC_Val_08.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neJbMC_Val_08.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndEdit;
            this.neJbMC_Val_08.Location = new System.Drawing.Point(131, 301);
            this.neJbMC_Val_08.Name = "neJbMC_Val_08";
            this.neJbMC_Val_08.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neJbMC_Val_08.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neJbMC_Val_08.Size = new System.Drawing.Size(123, 20);
            this.neJbMC_Val_08.TabIndex = 212;
            this.neJbMC_Val_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblJbMC_Jump08Tag
            // 
            this.lblJbMC_Jump08Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_Jump08Tag.Location = new System.Drawing.Point(261, 304);
            this.lblJbMC_Jump08Tag.Name = "lblJbMC_Jump08Tag";
            this.lblJbMC_Jump08Tag.Size = new System.Drawing.Size(60, 14);
            this.lblJbMC_Jump08Tag.TabIndex = 211;
            this.lblJbMC_Jump08Tag.Text = "Jump To ...";
            // 
            // cmbJbMC_Case08Step
            // 
            this.cmbJbMC_Case08Step.EditValue = "";
            this.cmbJbMC_Case08Step.Location = new System.Drawing.Point(331, 301);
            this.cmbJbMC_Case08Step.Name = "cmbJbMC_Case08Step";
            this.cmbJbMC_Case08Step.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Case08Step.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Case08Step.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Case08Step.Properties.DropDownRows = 30;
            this.cmbJbMC_Case08Step.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Case08Step.Size = new System.Drawing.Size(380, 20);
            this.cmbJbMC_Case08Step.TabIndex = 210;
            // 
            // lblJbMC_IF08Tag
            // 
            this.lblJbMC_IF08Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_IF08Tag.Location = new System.Drawing.Point(19, 304);
            this.lblJbMC_IF08Tag.Name = "lblJbMC_IF08Tag";
            this.lblJbMC_IF08Tag.Size = new System.Drawing.Size(47, 14);
            this.lblJbMC_IF08Tag.TabIndex = 209;
            this.lblJbMC_IF08Tag.Text = "Else IF ...";
            // 
            // cmbJbMC_Operator_07
            // 
            this.cmbJbMC_Operator_07.EditValue = ">";
            this.cmbJbMC_Operator_07.Location = new System.Drawing.Point(74, 275);
            this.cmbJbMC_Operator_07.Name = "cmbJbMC_Operator_07";
            this.cmbJbMC_Operator_07.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Operator_07.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Operator_07.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbMC_Operator_07.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbMC_Operator_07.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Operator_07.Properties.DropDownRows = 30;
            this.cmbJbMC_Operator_07.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            this.cmbJbMC_Operator_07.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Operator_07.Size = new System.Drawing.Size(51, 21);
            this.cmbJbMC_Operator_07.TabIndex = 208;
            // 
            // neJbMC_Val_07
            // 
            this.neJbMC_Val_07.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neJbMC_Val_07.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neJbMC_Val_07.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndEdit;
            this.neJbMC_Val_07.Location = new System.Drawing.Point(131, 275);
            this.neJbMC_Val_07.Name = "neJbMC_Val_07";
            this.neJbMC_Val_07.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neJbMC_Val_07.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neJbMC_Val_07.Size = new System.Drawing.Size(123, 20);
            this.neJbMC_Val_07.TabIndex = 207;
            this.neJbMC_Val_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblJbMC_Jump07Tag
            // 
            this.lblJbMC_Jump07Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_Jump07Tag.Location = new System.Drawing.Point(261, 278);
            this.lblJbMC_Jump07Tag.Name = "lblJbMC_Jump07Tag";
            this.lblJbMC_Jump07Tag.Size = new System.Drawing.Size(60, 14);
            this.lblJbMC_Jump07Tag.TabIndex = 206;
            this.lblJbMC_Jump07Tag.Text = "Jump To ...";
            // 
            // cmbJbMC_Case07Step
            // 
            this.cmbJbMC_Case07Step.EditValue = "";
            this.cmbJbMC_Case07Step.Location = new System.Drawing.Point(331, 275);
            this.cmbJbMC_Case07Step.Name = "cmbJbMC_Case07Step";
            this.cmbJbMC_Case07Step.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Case07Step.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Case07Step.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Case07Step.Properties.DropDownRows = 30;
            this.cmbJbMC_Case07Step.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Case07Step.Size = new System.Drawing.Size(380, 20);
            this.cmbJbMC_Case07Step.TabIndex = 205;
            // 
            // lblJbMC_IF07Tag
            // 
            this.lblJbMC_IF07Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_IF07Tag.Location = new System.Drawing.Point(19, 278);
            this.lblJbMC_IF07Tag.Name = "lblJbMC_IF07Tag";
            this.lblJbMC_IF07Tag.Size = new System.Drawing.Size(47, 14);
            this.lblJbMC_IF07Tag.TabIndex = 204;
            this.lblJbMC_IF07Tag.Text = "Else IF ...";
            // 
            // cmbJbMC_Operator_06
            // 
            this.cmbJbMC_Operator_06.EditValue = ">";
            this.cmbJbMC_Operator_06.Location = new System.Drawing.Point(74, 249);
            this.cmbJbMC_Operator_06.Name = "cmbJbMC_Operator_06";
            this.cmbJbMC_Operator_06.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Operator_06.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Operator_06.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbMC_Operator_06.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbMC_Operator_06.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Operator_06.Properties.DropDownRows = 30;
            this.cmbJbMC_Operator_06.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            this.cmbJbMC_Operator_06.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Operator_06.Size = new System.Drawing.Size(51, 21);
            this.cmbJbMC_Operator_06.TabIndex = 203;
            // 
            // neJbMC_Val_06
            // 
            this.neJbMC_Val_06.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neJbMC_Val_06.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neJbMC_Val_06.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndEdit;
            this.neJbMC_Val_06.Location = new System.Drawing.Point(131, 249);
            this.neJbMC_Val_06.Name = "neJbMC_Val_06";
            this.neJbMC_Val_06.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neJbMC_Val_06.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neJbMC_Val_06.Size = new System.Drawing.Size(123, 20);
            this.neJbMC_Val_06.TabIndex = 202;
            this.neJbMC_Val_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblJbMC_Jump06Tag
            // 
            this.lblJbMC_Jump06Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_Jump06Tag.Location = new System.Drawing.Point(261, 252);
            this.lblJbMC_Jump06Tag.Name = "lblJbMC_Jump06Tag";
            this.lblJbMC_Jump06Tag.Size = new System.Drawing.Size(60, 14);
            this.lblJbMC_Jump06Tag.TabIndex = 201;
            this.lblJbMC_Jump06Tag.Text = "Jump To ...";
            // 
            // cmbJbMC_Case06Step
            // 
            this.cmbJbMC_Case06Step.EditValue = "";
            this.cmbJbMC_Case06Step.Location = new System.Drawing.Point(331, 249);
            this.cmbJbMC_Case06Step.Name = "cmbJbMC_Case06Step";
            this.cmbJbMC_Case06Step.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Case06Step.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Case06Step.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Case06Step.Properties.DropDownRows = 30;
            this.cmbJbMC_Case06Step.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Case06Step.Size = new System.Drawing.Size(380, 20);
            this.cmbJbMC_Case06Step.TabIndex = 200;
            // 
            // lblJbMC_IF06Tag
            // 
            this.lblJbMC_IF06Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_IF06Tag.Location = new System.Drawing.Point(19, 252);
            this.lblJbMC_IF06Tag.Name = "lblJbMC_IF06Tag";
            this.lblJbMC_IF06Tag.Size = new System.Drawing.Size(47, 14);
            this.lblJbMC_IF06Tag.TabIndex = 199;
            this.lblJbMC_IF06Tag.Text = "Else IF ...";
            // 
            // cmbJbMC_Operator_05
            // 
            this.cmbJbMC_Operator_05.EditValue = ">";
            this.cmbJbMC_Operator_05.Location = new System.Drawing.Point(74, 223);
            this.cmbJbMC_Operator_05.Name = "cmbJbMC_Operator_05";
            this.cmbJbMC_Operator_05.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Operator_05.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Operator_05.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbMC_Operator_05.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbMC_Operator_05.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Operator_05.Properties.DropDownRows = 30;
            this.cmbJbMC_Operator_05.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            this.cmbJbMC_Operator_05.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Operator_05.Size = new System.Drawing.Size(51, 21);
            this.cmbJbMC_Operator_05.TabIndex = 198;
            // 
            // neJbMC_Val_05
            // 
            this.neJbMC_Val_05.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neJbMC_Val_05.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neJbMC_Val_05.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndEdit;
            this.neJbMC_Val_05.Location = new System.Drawing.Point(131, 223);
            this.neJbMC_Val_05.Name = "neJbMC_Val_05";
            this.neJbMC_Val_05.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neJbMC_Val_05.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neJbMC_Val_05.Size = new System.Drawing.Size(123, 20);
            this.neJbMC_Val_05.TabIndex = 197;
            this.neJbMC_Val_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblJbMC_Jump05Tag
            // 
            this.lblJbMC_Jump05Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_Jump05Tag.Location = new System.Drawing.Point(261, 226);
            this.lblJbMC_Jump05Tag.Name = "lblJbMC_Jump05Tag";
            this.lblJbMC_Jump05Tag.Size = new System.Drawing.Size(60, 14);
            this.lblJbMC_Jump05Tag.TabIndex = 196;
            this.lblJbMC_Jump05Tag.Text = "Jump To ...";
            // 
            // cmbJbMC_Case05Step
            // 
            this.cmbJbMC_Case05Step.EditValue = "";
            this.cmbJbMC_Case05Step.Location = new System.Drawing.Point(331, 223);
            this.cmbJbMC_Case05Step.Name = "cmbJbMC_Case05Step";
            this.cmbJbMC_Case05Step.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Case05Step.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Case05Step.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Case05Step.Properties.DropDownRows = 30;
            this.cmbJbMC_Case05Step.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Case05Step.Size = new System.Drawing.Size(380, 20);
            this.cmbJbMC_Case05Step.TabIndex = 195;
            // 
            // lblJbMC_IF05Tag
            // 
            this.lblJbMC_IF05Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_IF05Tag.Location = new System.Drawing.Point(19, 226);
            this.lblJbMC_IF05Tag.Name = "lblJbMC_IF05Tag";
            this.lblJbMC_IF05Tag.Size = new System.Drawing.Size(47, 14);
            this.lblJbMC_IF05Tag.TabIndex = 194;
            this.lblJbMC_IF05Tag.Text = "Else IF ...";
            // 
            // cmbJbMC_Operator_04
            // 
            this.cmbJbMC_Operator_04.EditValue = ">";
            this.cmbJbMC_Operator_04.Location = new System.Drawing.Point(74, 197);
            this.cmbJbMC_Operator_04.Name = "cmbJbMC_Operator_04";
            this.cmbJbMC_Operator_04.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Operator_04.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Operator_04.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbMC_Operator_04.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbMC_Operator_04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Operator_04.Properties.DropDownRows = 30;
            this.cmbJbMC_Operator_04.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            this.cmbJbMC_Operator_04.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Operator_04.Size = new System.Drawing.Size(51, 21);
            this.cmbJbMC_Operator_04.TabIndex = 193;
            // 
            // neJbMC_Val_04
            // 
            this.neJbMC_Val_04.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neJbMC_Val_04.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neJbMC_Val_04.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndEdit;
            this.neJbMC_Val_04.Location = new System.Drawing.Point(131, 197);
            this.neJbMC_Val_04.Name = "neJbMC_Val_04";
            this.neJbMC_Val_04.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neJbMC_Val_04.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neJbMC_Val_04.Size = new System.Drawing.Size(123, 20);
            this.neJbMC_Val_04.TabIndex = 192;
            this.neJbMC_Val_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblJbMC_Jump04Tag
            // 
            this.lblJbMC_Jump04Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_Jump04Tag.Location = new System.Drawing.Point(261, 200);
            this.lblJbMC_Jump04Tag.Name = "lblJbMC_Jump04Tag";
            this.lblJbMC_Jump04Tag.Size = new System.Drawing.Size(60, 14);
            this.lblJbMC_Jump04Tag.TabIndex = 191;
            this.lblJbMC_Jump04Tag.Text = "Jump To ...";
            // 
            // cmbJbMC_Case04Step
            // 
            this.cmbJbMC_Case04Step.EditValue = "";
            this.cmbJbMC_Case04Step.Location = new System.Drawing.Point(331, 197);
            this.cmbJbMC_Case04Step.Name = "cmbJbMC_Case04Step";
            this.cmbJbMC_Case04Step.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Case04Step.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Case04Step.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Case04Step.Properties.DropDownRows = 30;
            this.cmbJbMC_Case04Step.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Case04Step.Size = new System.Drawing.Size(380, 20);
            this.cmbJbMC_Case04Step.TabIndex = 190;
            // 
            // lblJbMC_IF04Tag
            // 
            this.lblJbMC_IF04Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_IF04Tag.Location = new System.Drawing.Point(19, 200);
            this.lblJbMC_IF04Tag.Name = "lblJbMC_IF04Tag";
            this.lblJbMC_IF04Tag.Size = new System.Drawing.Size(47, 14);
            this.lblJbMC_IF04Tag.TabIndex = 189;
            this.lblJbMC_IF04Tag.Text = "Else IF ...";
            // 
            // cmbJbMC_Operator_03
            // 
            this.cmbJbMC_Operator_03.EditValue = ">";
            this.cmbJbMC_Operator_03.Location = new System.Drawing.Point(74, 171);
            this.cmbJbMC_Operator_03.Name = "cmbJbMC_Operator_03";
            this.cmbJbMC_Operator_03.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Operator_03.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Operator_03.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbMC_Operator_03.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbMC_Operator_03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Operator_03.Properties.DropDownRows = 30;
            this.cmbJbMC_Operator_03.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            this.cmbJbMC_Operator_03.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Operator_03.Size = new System.Drawing.Size(51, 21);
            this.cmbJbMC_Operator_03.TabIndex = 188;
            // 
            // neJbMC_Val_03
            // 
            this.neJbMC_Val_03.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neJbMC_Val_03.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neJbMC_Val_03.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndEdit;
            this.neJbMC_Val_03.Location = new System.Drawing.Point(131, 171);
            this.neJbMC_Val_03.Name = "neJbMC_Val_03";
            this.neJbMC_Val_03.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neJbMC_Val_03.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neJbMC_Val_03.Size = new System.Drawing.Size(123, 20);
            this.neJbMC_Val_03.TabIndex = 187;
            this.neJbMC_Val_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblJbMC_Jump03Tag
            // 
            this.lblJbMC_Jump03Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_Jump03Tag.Location = new System.Drawing.Point(261, 174);
            this.lblJbMC_Jump03Tag.Name = "lblJbMC_Jump03Tag";
            this.lblJbMC_Jump03Tag.Size = new System.Drawing.Size(60, 14);
            this.lblJbMC_Jump03Tag.TabIndex = 186;
            this.lblJbMC_Jump03Tag.Text = "Jump To ...";
            // 
            // cmbJbMC_Case03Step
            // 
            this.cmbJbMC_Case03Step.EditValue = "";
            this.cmbJbMC_Case03Step.Location = new System.Drawing.Point(331, 171);
            this.cmbJbMC_Case03Step.Name = "cmbJbMC_Case03Step";
            this.cmbJbMC_Case03Step.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Case03Step.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Case03Step.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Case03Step.Properties.DropDownRows = 30;
            this.cmbJbMC_Case03Step.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Case03Step.Size = new System.Drawing.Size(380, 20);
            this.cmbJbMC_Case03Step.TabIndex = 185;
            // 
            // lblJbMC_IF03Tag
            // 
            this.lblJbMC_IF03Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_IF03Tag.Location = new System.Drawing.Point(19, 174);
            this.lblJbMC_IF03Tag.Name = "lblJbMC_IF03Tag";
            this.lblJbMC_IF03Tag.Size = new System.Drawing.Size(47, 14);
            this.lblJbMC_IF03Tag.TabIndex = 184;
            this.lblJbMC_IF03Tag.Text = "Else IF ...";
            // 
            // cmbJbMC_Operator_02
            // 
            this.cmbJbMC_Operator_02.EditValue = ">";
            this.cmbJbMC_Operator_02.Location = new System.Drawing.Point(74, 145);
            this.cmbJbMC_Operator_02.Name = "cmbJbMC_Operator_02";
            this.cmbJbMC_Operator_02.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Operator_02.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Operator_02.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbMC_Operator_02.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbMC_Operator_02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Operator_02.Properties.DropDownRows = 30;
            this.cmbJbMC_Operator_02.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            this.cmbJbMC_Operator_02.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Operator_02.Size = new System.Drawing.Size(51, 21);
            this.cmbJbMC_Operator_02.TabIndex = 183;
            // 
            // neJbMC_Val_02
            // 
            this.neJbMC_Val_02.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neJbMC_Val_02.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neJbMC_Val_02.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndEdit;
            this.neJbMC_Val_02.Location = new System.Drawing.Point(131, 145);
            this.neJbMC_Val_02.Name = "neJbMC_Val_02";
            this.neJbMC_Val_02.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neJbMC_Val_02.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neJbMC_Val_02.Size = new System.Drawing.Size(123, 20);
            this.neJbMC_Val_02.TabIndex = 182;
            this.neJbMC_Val_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblJbMC_Jump02Tag
            // 
            this.lblJbMC_Jump02Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_Jump02Tag.Location = new System.Drawing.Point(261, 148);
            this.lblJbMC_Jump02Tag.Name = "lblJbMC_Jump02Tag";
            this.lblJbMC_Jump02Tag.Size = new System.Drawing.Size(60, 14);
            this.lblJbMC_Jump02Tag.TabIndex = 181;
            this.lblJbMC_Jump02Tag.Text = "Jump To ...";
            // 
            // cmbJbMC_Case02Step
            // 
            this.cmbJbMC_Case02Step.EditValue = "";
            this.cmbJbMC_Case02Step.Location = new System.Drawing.Point(331, 145);
            this.cmbJbMC_Case02Step.Name = "cmbJbMC_Case02Step";
            this.cmbJbMC_Case02Step.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Case02Step.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Case02Step.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Case02Step.Properties.DropDownRows = 30;
            this.cmbJbMC_Case02Step.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Case02Step.Size = new System.Drawing.Size(380, 20);
            this.cmbJbMC_Case02Step.TabIndex = 180;
            // 
            // lblJbMC_IF02Tag
            // 
            this.lblJbMC_IF02Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_IF02Tag.Location = new System.Drawing.Point(19, 148);
            this.lblJbMC_IF02Tag.Name = "lblJbMC_IF02Tag";
            this.lblJbMC_IF02Tag.Size = new System.Drawing.Size(47, 14);
            this.lblJbMC_IF02Tag.TabIndex = 179;
            this.lblJbMC_IF02Tag.Text = "Else IF ...";
            // 
            // cmbJbMC_Operator_01
            // 
            this.cmbJbMC_Operator_01.EditValue = ">";
            this.cmbJbMC_Operator_01.Location = new System.Drawing.Point(74, 119);
            this.cmbJbMC_Operator_01.Name = "cmbJbMC_Operator_01";
            this.cmbJbMC_Operator_01.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Operator_01.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Operator_01.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbMC_Operator_01.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbMC_Operator_01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Operator_01.Properties.DropDownRows = 30;
            this.cmbJbMC_Operator_01.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            this.cmbJbMC_Operator_01.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Operator_01.Size = new System.Drawing.Size(51, 21);
            this.cmbJbMC_Operator_01.TabIndex = 178;
            // 
            // neJbMC_Val_01
            // 
            this.neJbMC_Val_01.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neJbMC_Val_01.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neJbMC_Val_01.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.DragAndEdit;
            this.neJbMC_Val_01.Location = new System.Drawing.Point(131, 119);
            this.neJbMC_Val_01.Name = "neJbMC_Val_01";
            this.neJbMC_Val_01.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neJbMC_Val_01.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neJbMC_Val_01.Size = new System.Drawing.Size(123, 20);
            this.neJbMC_Val_01.TabIndex = 176;
            this.neJbMC_Val_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblJbMC_Jump01Tag
            // 
            this.lblJbMC_Jump01Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_Jump01Tag.Location = new System.Drawing.Point(261, 122);
            this.lblJbMC_Jump01Tag.Name = "lblJbMC_Jump01Tag";
            this.lblJbMC_Jump01Tag.Size = new System.Drawing.Size(60, 14);
            this.lblJbMC_Jump01Tag.TabIndex = 175;
            this.lblJbMC_Jump01Tag.Text = "Jump To ...";
            // 
            // cmbJbMC_Case01Step
            // 
            this.cmbJbMC_Case01Step.EditValue = "";
            this.cmbJbMC_Case01Step.Location = new System.Drawing.Point(331, 119);
            this.cmbJbMC_Case01Step.Name = "cmbJbMC_Case01Step";
            this.cmbJbMC_Case01Step.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Case01Step.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Case01Step.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_Case01Step.Properties.DropDownRows = 30;
            this.cmbJbMC_Case01Step.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_Case01Step.Size = new System.Drawing.Size(380, 20);
            this.cmbJbMC_Case01Step.TabIndex = 174;
            // 
            // lblJbMC_IF01Tag
            // 
            this.lblJbMC_IF01Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_IF01Tag.Location = new System.Drawing.Point(45, 122);
            this.lblJbMC_IF01Tag.Name = "lblJbMC_IF01Tag";
            this.lblJbMC_IF01Tag.Size = new System.Drawing.Size(21, 14);
            this.lblJbMC_IF01Tag.TabIndex = 172;
            this.lblJbMC_IF01Tag.Text = "IF ...";
            // 
            // cmbJbMC_GV
            // 
            this.cmbJbMC_GV.EditValue = "";
            this.cmbJbMC_GV.Location = new System.Drawing.Point(74, 85);
            this.cmbJbMC_GV.Name = "cmbJbMC_GV";
            this.cmbJbMC_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_GV.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbMC_GV.Properties.DropDownRows = 30;
            this.cmbJbMC_GV.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbMC_GV.Size = new System.Drawing.Size(262, 20);
            this.cmbJbMC_GV.TabIndex = 171;
            // 
            // btnJbMCModify
            // 
            this.btnJbMCModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnJbMCModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnJbMCModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJbMCModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJbMCModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJbMCModify.Appearance.Options.UseBackColor = true;
            this.btnJbMCModify.Appearance.Options.UseFont = true;
            this.btnJbMCModify.Appearance.Options.UseForeColor = true;
            this.btnJbMCModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnJbMCModify.Location = new System.Drawing.Point(473, 14);
            this.btnJbMCModify.Name = "btnJbMCModify";
            this.btnJbMCModify.Size = new System.Drawing.Size(100, 22);
            this.btnJbMCModify.TabIndex = 170;
            this.btnJbMCModify.Text = "MODIFY";
            this.btnJbMCModify.Click += new System.EventHandler(this.btnJbMCModify_Click);
            // 
            // lblJbMCTag
            // 
            this.lblJbMCTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMCTag.Location = new System.Drawing.Point(11, 17);
            this.lblJbMCTag.Name = "lblJbMCTag";
            this.lblJbMCTag.Size = new System.Drawing.Size(54, 15);
            this.lblJbMCTag.TabIndex = 167;
            this.lblJbMCTag.Text = "STEP Tag";
            // 
            // btnJbMCInsert
            // 
            this.btnJbMCInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnJbMCInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnJbMCInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJbMCInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJbMCInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJbMCInsert.Appearance.Options.UseBackColor = true;
            this.btnJbMCInsert.Appearance.Options.UseFont = true;
            this.btnJbMCInsert.Appearance.Options.UseForeColor = true;
            this.btnJbMCInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnJbMCInsert.Location = new System.Drawing.Point(367, 14);
            this.btnJbMCInsert.Name = "btnJbMCInsert";
            this.btnJbMCInsert.Size = new System.Drawing.Size(100, 22);
            // 
            // toolTipTitleItem31
            // 
            toolTipTitleItem31.Text = "Jump by Condition";
            // 
            // toolTipItem31
            // 
            toolTipItem31.LeftIndent = 6;
            toolTipItem31.Text = "Jump to the selected step by the condition.";
            // 
            // toolTipTitleItem32
            // 
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "Northwind Labs";
            // 
            // superToolTip2
            // 
            superToolTip2.Items.Add(toolTipTitleItem31);
            superToolTip2.Items.Add(toolTipItem31);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem32);
            this.btnJbMCInsert.SuperTip = superToolTip2;
            this.btnJbMCInsert.TabIndex = 169;
            this.btnJbMCInsert.Text = "INSERT";
            this.btnJbMCInsert.Click += new System.EventHandler(this.btnJbMCInsert_Click);
            // 
            // txtJbMCStepTag
            // 
            this.txtJbMCStepTag.EditValue = "Jump by Multi Conditions";
            this.txtJbMCStepTag.Location = new System.Drawing.Point(74, 15);
        }
    }
}
