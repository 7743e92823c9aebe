/*
 * Builds a flat two-column Parameter/Value listing of the configuration form's current settings in
 * the ConfigExport table of dsConfigExport. UpdateConfigExport empties the table and appends rows
 * in six sections: configuration identity, four axes, four RS422 ports, twelve analog inputs, two
 * RS232 ports, and four TTL plus four line-receiver encoder inputs. It then accepts changes.
 * Divider, title and blank rows frame each section and each block inside it, so a row's meaning
 * comes from its position and the nearest title above it, not from its label. All data comes from
 * the form's own editor controls, and nothing is computed or cross-checked.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Runtime.Serialization.Formatters.Soap;
using DevExpress.XtraGrid.Views.Grid;

namespace ElviNia
{
    public partial class frmConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the ConfigExport table from whatever the form's editors hold right now. It
        /// writes one row per setting, plus divider, title and blank rows that give the table its
        /// layout. The order of the Add calls is the order of the rows, so moving a block here
        /// moves it in the exported table too. Every value is read straight from a control's Text
        /// or Value with no validation, so the export shows exactly what is on screen, half-edited
        /// fields included. Because it reads Windows Forms controls, it has to run on the thread
        /// that created the form. A full call always adds 368 rows, numbered 0 to 367 below.
        /// </summary>
        void UpdateConfigExport()
        {

            // One variable is reused for every row. Each NewRow call returns a fresh detached row
            // that already has the table's columns, and it only joins the table when Rows.Add is
            // called. A row instance can be added only once: adding the same instance again throws
            // ArgumentException. That is why NewRow is called again before every Add, even for the
            // blank rows.
            DataRow NewRow;

            // Clearing first makes each call replace the previous contents instead of appending to
            // them. Without it, every call would add another 368 rows under the old ones. The
            // table is looked up by name on every line, and the indexer returns null for an
            // unknown name, so a misspelt or missing "ConfigExport" fails with a
            // NullReferenceException here before any row is written.
            dsConfigExport.Tables["ConfigExport"].Clear();

            // Top-level section header: a "#" row across both columns, a title row, then an "="
            // row. This first section fills rows 0 to 6: the three header rows, three settings and
            // a blank row.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Parameter dividers are a longer run than Value dividers. Each kind of divider keeps
            // the same length in its own column throughout the table. A new divider row should
            // copy these exact strings so it matches the existing ones.
            NewRow["Parameter"] = "##############################################"; 
            NewRow["Value"] =             "##########################################"; 
            // This Add puts the "#" row at index 0. The table was just cleared, so every later
            // index is fixed by how many Add calls come before it, and inserting one row anywhere
            // shifts every later row by one. If any Add throws, the method stops and the rows
            // added so far stay in the table in the Added state, because the AcceptChanges call at
            // the end is never reached.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
             
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Title rows put a "*" run in Value rather than leaving it empty, so every title and
            // divider row has text in both columns.
            NewRow["Parameter"] = "CONFIGURATION INFORMATION";
            NewRow["Value"] =            "******************************************"; 
            // Row 1 holds the only copy of this section's name. The three setting rows below carry
            // no prefix naming their section, so a reader has to remember the last title row it
            // passed to know where a setting belongs.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 2. A full table has 34 "=" rows. Only this one and the Axes header's "=" row at
            // index 9 belong to a section header. Thirty close a block header, and the last two
            // end the table.
            NewRow["Parameter"] =            "=============================================="; 
            NewRow["Value"] =            "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // The three configuration values are copied verbatim from their text boxes and are
            // never parsed. "Date & Time" is whatever txtDateNTime shows, not the clock at the
            // moment of export.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 3. The string indexer looks the column up by name on every assignment. If the
            // table has no column called Parameter or Value, the assignment throws
            // ArgumentException before Rows.Add runs, so that row never enters the table.
            NewRow["Parameter"] = "Configuration Name";
            // The text goes in as it stands. There is no Trim and no emptiness check, so leading
            // or trailing spaces and an empty name are exported unchanged.
            NewRow["Value"] = txtConfigName.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 4. The version is kept as text, so "1.10" and "1.1" stay distinct strings.
            // Nothing in this method compares or parses versions.
            NewRow["Parameter"] = "Version";
            NewRow["Value"] = txtVersion.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 5 is the last setting row of the Configuration section. The blank row added next
            // is row 6, and it separates this section from the Axes header.
            NewRow["Parameter"] = "Date & Time";
            NewRow["Value"] = txtDateNTime.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // Blank spacer row. Neither column is assigned, so both cells take the column
            // defaults. The Parameter and Value columns must therefore accept an unset value,
            // either by allowing DBNull or by having a DefaultValue. If a column disallows nulls
            // and has no default, this Add throws NoNullAllowedException and the export stops
            // partway through.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // The Axes section starts at row 7. It holds the header, the quantity row, a blank row
            // and the four axis blocks, for 97 rows in all (rows 7 to 103).
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 7. Each of the six top-level sections opens with this same pair of "#" strings,
            // at rows 0, 7, 104, 142, 264 and 300. A scan for a Parameter that starts with "#"
            // therefore finds exactly the six section starts.
            NewRow["Parameter"] = "##############################################";
            NewRow["Value"] =     "##########################################";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 8. Section titles are upper case and follow a "#" row. Block titles such as
            // "Axis #1" are mixed case and follow a "*" row. Both kinds of title put the same "*"
            // run in Value.
            NewRow["Parameter"] = "AXES";
            NewRow["Value"] =     "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 9 closes the Axes section header. It is the second and last "=" row that belongs
            // to a section header rather than to a block.
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] =     "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // The axis count is exported as the combo's displayed text. All four axis blocks below
            // are written whatever this shows, so an axis beyond the selected quantity still has
            // its full block in the export.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 10. This is the only Axes setting outside an axis block, so the only title above
            // it is the section title at row 8. Its label does not appear anywhere else in the
            // table.
            NewRow["Parameter"] = "Enabled Axes Q'ty";
            NewRow["Value"] = cmbAxesQty.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            

            // Separates the quantity row, at row 10, from the first axis block. This blank row is
            // row 11.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // Every sub-block follows the same pattern: a "*" divider row, a title row, an "="
            // row, the field rows, and one trailing blank row. An axis block has 19 fields, so it
            // is 23 rows long. The four axis blocks together take 92 rows. The Axis 1 block fills
            // rows 12 to 34, counting from 0.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 13. The title of axis n sits at 13 + 23 × (n − 1), so the Axis 4 title is at 13
            // + 69 = 82. The space before "#" in "Axis #1" is part of the exact label text.
            NewRow["Parameter"] = "Axis #1";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 14 closes the Axis 1 header. The first field row follows at row 15 and the last
            // at row 33.
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // The same Parameter labels ("Type", "Speed Limit", and so on) appear in all four axis
            // blocks, and the divider strings repeat throughout. Parameter therefore cannot carry
            // a unique constraint or be the primary key, or the second axis block would make Add
            // throw ConstraintException. A field row belongs to whichever axis title row comes
            // last above it. The label alone does not say which axis it is.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Type";
            // Combo values are the editor's displayed Text, which can be an empty string when
            // nothing is shown. The cell then holds an empty string rather than staying unset like
            // the blank spacer rows.
            NewRow["Value"] = cmbAxis1Type.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Default Analog Input Ch#";
            // Row 16, offset 4. The value is the combo's text and is not looked up against the
            // Analog Inputs section further down. Nothing in the table links this row to any
            // "Analog Input Ch#" block.
            NewRow["Value"] = cmbAxis1DefaultAI.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Spindle Direction";
            // Row 17, offset 5. Like every combo row, the text is stored without being mapped to a
            // code or an enum value, so the export carries the wording the combo shows.
            NewRow["Value"] = cmbAxis1SpindleDirection.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Load Direction";
            // Row 18, offset 6. This is the last of the four text fields in an axis block. From
            // offset 7 onward, every axis field comes from a numeric editor's Value.
            NewRow["Value"] = cmbAxis1PosLoadDirection.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // The positive and negative position limits go into two separate rows. Nothing here
            // checks that the positive limit is above the negative one.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Position Limit";
            // Convert.ToString formats a numeric Value with the current culture, so the decimal
            // separator follows the machine's regional settings. For example, 1.5 is written as
            // "1.5" under an English culture and as "1,5" under a German one. Anything that parses
            // this export has to use the same culture that produced it.
            NewRow["Value"] = System.Convert.ToString(neAxis1PosPositionLimit.Value);
            // Row 19, offset 7. Convert.ToString turns the editor's Value into text before it is
            // stored. Every Value cell in the table is therefore a string, whether it came from a
            // text box, a combo or a numeric editor, and the Value column must accept string data.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Negative Position Limit";
            // Row 20, offset 8. A negative number is written with the current culture's negative
            // sign, so it has to be read back with the same culture as the decimal separator.
            NewRow["Value"] = System.Convert.ToString(neAxis1NegPositionLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // The load limits are exported as two independent rows, with no check on their sign or
            // order.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Load Limit";
            // Row 21, offset 9. The editor read here is neAxis1PoLoadLimit. Each axis block reads
            // the same-named editor carrying its own axis number, so this row's counterpart in
            // block n reads neAxis{n}PoLoadLimit.
            NewRow["Value"] = System.Convert.ToString(neAxis1PoLoadLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Negative Load Limit";
            // Row 22, offset 10, closes the run of four limit rows that starts at offset 7. The
            // position pair comes first and the load pair second, and each pair is positive then
            // negative.
            NewRow["Value"] = System.Convert.ToString(neAxis1NegLoadLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // The speed and acceleration limits are written as plain numbers with no unit
            // attached. A reader has to know the units from the rig, not from this table.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Speed Limit";
            // Row 23, offset 11. The Speed Limit row of axis n is at 12 + 23 × (n − 1) + 11, so
            // for Axis 4 it is 12 + 69 + 11 = 92.
            NewRow["Value"] = System.Convert.ToString(neAxis1SpeedLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Acceleration Limit";
            // Row 24, offset 12. The acceleration limit comes straight after the speed limit in
            // every axis block.
            NewRow["Value"] = System.Convert.ToString(neAxis1AccLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "P Gain";
            NewRow["Value"] = System.Convert.ToString(neAxis1PGain.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "I Gain";
            NewRow["Value"] = System.Convert.ToString(neAxis1IGain.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "D Gain";
            NewRow["Value"] = System.Convert.ToString(neAxis1DGain.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // The three Move to Home settings follow the gains. The Move to Home load limit is a
            // separate value from the positive and negative load limits above it.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Speed";
            // Row 28, offset 16. This is the first of the three Move to Home rows, which take
            // offsets 16 to 18 in every axis block.
            NewRow["Value"] = System.Convert.ToString(neAxis1MtHSpeed.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Acceleration";
            NewRow["Value"] = System.Convert.ToString(neAxis1MtHAcc.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Load Limit";
            // Row 30, offset 18, the last Move to Home row of Axis 1.
            NewRow["Value"] = System.Convert.ToString(neAxis1MtHLoadLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // Basic Displacement and Pulse per Basic Displacement are exported as two raw values.
            // No ratio between them is worked out here, and a zero in either one goes out
            // unchanged.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Basic Displacement";
            NewRow["Value"] = System.Convert.ToString(neAxis1BasicDisplacement.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse per Basic Displacement";
            // Row 32, offset 20. The label names the basic displacement, but the cell holds only
            // this editor's own number and nothing derived from the row above.
            NewRow["Value"] = System.Convert.ToString(neAxis1PulsePerBasicDisplacement.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // Power Ratio is the 19th and last field of an axis block. Its row sits 21 rows below
            // the block's "*" row.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Power Ratio";
            // Row 33 for Axis 1. Power Ratio sits at 33 + 23 × (n − 1) for axis n, which gives
            // rows 56, 79 and 102 for Axes 2, 3 and 4.
            NewRow["Value"] = System.Convert.ToString(neAxis1PowerRatio.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);



            // The trailing blank row that closes the Axis 1 block, at row 34. The next block's "*"
            // row follows straight after it.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // The Axis 2 block fills rows 35 to 57. Its field order must stay the same as Axis 1,
            // because each field sits at the same offset from its block's "*" row. For example,
            // "Type" is always at offset 3, so row 38 here and row 15 for Axis 1.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 36, the Axis 2 title. The Axis 2 header takes rows 35 to 37 and its field rows
            // take 38 to 56.
            NewRow["Parameter"] = "Axis #2";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Type";
            NewRow["Value"] = cmbAxis2Type.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Default Analog Input Ch#";
            // Row 39, offset 4. The Axis 2 field rows read only the Axis2 editors. A row copied
            // from the Axis 1 block without its editor name changed would export an Axis 1 value
            // under the Axis 2 title.
            NewRow["Value"] = cmbAxis2DefaultAI.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Spindle Direction";
            NewRow["Value"] = cmbAxis2SpindleDirection.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Load Direction";
            NewRow["Value"] = cmbAxis2PosLoadDirection.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Position Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis2PosPositionLimit.Value);
            // Row 42, offset 7, the first numeric field of Axis 2.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Negative Position Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis2NegPositionLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Load Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis2PoLoadLimit.Value);
            // Row 44, offset 9. Its editor name keeps the same "Po" spelling as in the Axis 1
            // block.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Negative Load Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis2NegLoadLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Speed Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis2SpeedLimit.Value);
            // Row 46, offset 11, the Axis 2 speed limit.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Acceleration Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis2AccLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "P Gain";
            NewRow["Value"] = System.Convert.ToString(neAxis2PGain.Value);
            // Rows 48, 49 and 50 hold the Axis 2 gains, in the same P, I, D order as Axis 1.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "I Gain";
            NewRow["Value"] = System.Convert.ToString(neAxis2IGain.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "D Gain";
            NewRow["Value"] = System.Convert.ToString(neAxis2DGain.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Speed";
            NewRow["Value"] = System.Convert.ToString(neAxis2MtHSpeed.Value);
            // Row 51, offset 16. The Axis 2 Move to Home rows run from 51 to 53.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Acceleration";
            NewRow["Value"] = System.Convert.ToString(neAxis2MtHAcc.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Load Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis2MtHLoadLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Basic Displacement";
            NewRow["Value"] = System.Convert.ToString(neAxis2BasicDisplacement.Value);
            // Row 54, offset 19, followed by Pulse per Basic Displacement at 55.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse per Basic Displacement";
            NewRow["Value"] = System.Convert.ToString(neAxis2PulsePerBasicDisplacement.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Power Ratio";
            NewRow["Value"] = System.Convert.ToString(neAxis2PowerRatio.Value);
            // Row 56 is the last Axis 2 field. The blank row added next is row 57.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 57 closes the Axis 2 block, so the Axis 3 "*" row lands at 58 = 12 + 2 × 23.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // The Axis 3 block fills rows 58 to 80 and reads only the Axis3 editors. The labels
            // repeat those of the blocks above.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 59, the Axis 3 title. Its "=" row is 60 and its fields run from 61 to 79.
            NewRow["Parameter"] = "Axis #3";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Type";
            // Row 61, offset 3 from the Axis 3 "*" row at 58.
            NewRow["Value"] = cmbAxis3Type.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Default Analog Input Ch#";
            NewRow["Value"] = cmbAxis3DefaultAI.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Spindle Direction";
            NewRow["Value"] = cmbAxis3SpindleDirection.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Load Direction";
            NewRow["Value"] = cmbAxis3PosLoadDirection.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Position Limit";
            // Row 65, offset 7, the first numeric field of Axis 3.
            NewRow["Value"] = System.Convert.ToString(neAxis3PosPositionLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Negative Position Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis3NegPositionLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Load Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis3PoLoadLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Negative Load Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis3NegLoadLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Speed Limit";
            // Row 69 = 58 + 11, the Axis 3 speed limit.
            NewRow["Value"] = System.Convert.ToString(neAxis3SpeedLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Acceleration Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis3AccLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "P Gain";
            // Rows 71 to 73 hold the Axis 3 gains.
            NewRow["Value"] = System.Convert.ToString(neAxis3PGain.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "I Gain";
            NewRow["Value"] = System.Convert.ToString(neAxis3IGain.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "D Gain";
            NewRow["Value"] = System.Convert.ToString(neAxis3DGain.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Speed";
            NewRow["Value"] = System.Convert.ToString(neAxis3MtHSpeed.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Acceleration";
            NewRow["Value"] = System.Convert.ToString(neAxis3MtHAcc.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Load Limit";
            // Row 76, offset 18, the last Move to Home row of Axis 3.
            NewRow["Value"] = System.Convert.ToString(neAxis3MtHLoadLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Basic Displacement";
            NewRow["Value"] = System.Convert.ToString(neAxis3BasicDisplacement.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse per Basic Displacement";
            NewRow["Value"] = System.Convert.ToString(neAxis3PulsePerBasicDisplacement.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Power Ratio";
            // Row 79. The blank row that follows is row 80 and closes Axis 3.
            NewRow["Value"] = System.Convert.ToString(neAxis3PowerRatio.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // The Axis 4 block fills rows 81 to 103 and is the last axis block. Its closing blank
            // row ends the Axes section.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 82, the Axis 4 title. This is the last axis title: the code writes exactly four
            // axis blocks and no more, whatever cmbAxesQty shows.
            NewRow["Parameter"] = "Axis #4";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Type";
            // Row 84, offset 3 from the Axis 4 "*" row at 81.
            NewRow["Value"] = cmbAxis4Type.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Default Analog Input Ch#";
            NewRow["Value"] = cmbAxis4DefaultAI.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Spindle Direction";
            NewRow["Value"] = cmbAxis4SpindleDirection.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Load Direction";
            NewRow["Value"] = cmbAxis4PosLoadDirection.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Position Limit";
            // Row 88, offset 7, the first numeric field of Axis 4.
            NewRow["Value"] = System.Convert.ToString(neAxis4PosPositionLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Negative Position Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis4NegPositionLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Positive Load Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis4PoLoadLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Negative Load Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis4NegLoadLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Speed Limit";
            // Row 92, the Axis 4 speed limit.
            NewRow["Value"] = System.Convert.ToString(neAxis4SpeedLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Acceleration Limit";
            NewRow["Value"] = System.Convert.ToString(neAxis4AccLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "P Gain";
            // Rows 94 to 96 hold the Axis 4 gains.
            NewRow["Value"] = System.Convert.ToString(neAxis4PGain.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "I Gain";
            NewRow["Value"] = System.Convert.ToString(neAxis4IGain.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "D Gain";
            NewRow["Value"] = System.Convert.ToString(neAxis4DGain.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Speed";
            NewRow["Value"] = System.Convert.ToString(neAxis4MtHSpeed.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Acceleration";
            NewRow["Value"] = System.Convert.ToString(neAxis4MtHAcc.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Move to Home Load Limit";
            // Row 99, offset 18.
            NewRow["Value"] = System.Convert.ToString(neAxis4MtHLoadLimit.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Basic Displacement";
            NewRow["Value"] = System.Convert.ToString(neAxis4BasicDisplacement.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse per Basic Displacement";
            NewRow["Value"] = System.Convert.ToString(neAxis4PulsePerBasicDisplacement.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Power Ratio";
            // Row 102, the last field of the Axes section.
            NewRow["Value"] = System.Convert.ToString(neAxis4PowerRatio.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 103 is the last row of the Axes section, so the RS422 "#" row that follows is
            // row 104 = 7 + 97.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // The RS422 section starts at row 104. Its title row is followed directly by the first
            // port's "*" row, with no "=" row in between. The Configuration and Axes headers do
            // have an "=" row at that point. The section is 38 rows: 2 header rows and four port
            // blocks of 9 rows.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "##############################################";
            NewRow["Value"] =     "##########################################";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 105. Port n's block starts at 106 + 9 × (n − 1), so Port 4 begins at 106 + 27 =
            // 133.
            NewRow["Parameter"] = "RS422 PORTS";
            NewRow["Value"] =     "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // An RS422 port block has 5 fields, so it is 9 rows long. Port 1 fills rows 106 to
            // 114.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 107, the Port 1 title. RS422 titles have no space before "#", unlike the axis
            // and RS232 titles, so a search for the exact string "RS422 Port #1" matches nothing.
            NewRow["Parameter"] = "RS422 Port#1";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 108 closes the Port 1 header. The five fields follow at rows 109 to 113.
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // "Use or Not Use" is taken from the control's Text, so the row shows whatever caption
            // that control currently displays.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 109, offset 3. In every RS422, analog and encoder block, "Use or Not Use" is the
            // first field at offset 3. The label appears 24 times in all: 4 + 12 + 8.
            NewRow["Value"] = cbtnRS422Port1.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            // Row 110, offset 4. Unit is the second and last text field in an RS422 block, and the
            // three fields after it are numeric.
            NewRow["Value"] = cmbRS422Port1Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            // The RS422 sampling rate and range are numeric Values, formatted with the current
            // culture like the axis numbers.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            // Row 111, offset 5. An analog block has the same label one row lower, at offset 6,
            // because Signal Type sits in between there. A reader cannot use one fixed offset for
            // both kinds of block.
            NewRow["Value"] = System.Convert.ToString(neRS422Port1SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            // Min Range and Max Range are exported independently. A minimum equal to or above the
            // maximum is written as it stands.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            // Row 112, offset 6.
            NewRow["Value"] = System.Convert.ToString(neRS422Port1MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            // Row 113, offset 7, the last field of Port 1. The blank row added next is row 114.
            NewRow["Value"] = System.Convert.ToString(neRS422Port1MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // RS422 Port 2 fills rows 115 to 123 and has the same five fields as Port 1.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 116, the Port 2 title. Its fields run from 118 to 122.
            NewRow["Parameter"] = "RS422 Port#2";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 118, offset 3 from the Port 2 "*" row at 115.
            NewRow["Value"] = cbtnRS422Port2.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbRS422Port2Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            // Row 120, offset 5. There are sixteen "Sampling Rate" rows across the RS422 and
            // analog blocks, and all of them come from Convert.ToString of an editor Value, so one
            // parsing routine covers them all.
            NewRow["Value"] = System.Convert.ToString(neRS422Port2SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neRS422Port2MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            // Row 122. The blank row after it is row 123 and ends Port 2.
            NewRow["Value"] = System.Convert.ToString(neRS422Port2MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // RS422 Port 3 fills rows 124 to 132.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 125, the Port 3 title.
            NewRow["Parameter"] = "RS422 Port#3";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 127, offset 3 from row 124.
            NewRow["Value"] = cbtnRS422Port3.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbRS422Port3Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            NewRow["Value"] = System.Convert.ToString(neRS422Port3SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            // Row 130, Min Range for Port 3.
            NewRow["Value"] = System.Convert.ToString(neRS422Port3MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            NewRow["Value"] = System.Convert.ToString(neRS422Port3MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // RS422 Port 4 fills rows 133 to 141 and is the last RS422 block.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 134, the title of the last RS422 port.
            NewRow["Parameter"] = "RS422 Port#4";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 136, offset 3 from row 133.
            NewRow["Value"] = cbtnRS422Port4.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbRS422Port4Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            NewRow["Value"] = System.Convert.ToString(neRS422Port4SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neRS422Port4MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            // Row 140, Max Range for Port 4.
            NewRow["Value"] = System.Convert.ToString(neRS422Port4MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 141 ends the RS422 section, and 104 + 38 = 142 is where Analog Inputs begins. An
            // extra RS422 port block would push that start to 151 and move every later section by
            // 9.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            

            // The Analog Inputs section starts at row 142. It holds two header rows and twelve
            // channel blocks of 10 rows each, for 122 rows (rows 142 to 263).
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "##############################################";
            NewRow["Value"] =     "##########################################";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 143. Channel n's block starts at 144 + 10 × (n − 1), so channel 12 begins at 144
            // + 110 = 254.
            NewRow["Parameter"] = "ANALOG INPUTS";
            NewRow["Value"] =     "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // An analog channel block has one more field than an RS422 port block, Signal Type,
            // which sits between Unit and Sampling Rate. That makes 6 fields and 10 rows. Channel
            // 1 fills rows 144 to 153.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 145, the channel 1 title. Its "=" row is 146.
            NewRow["Parameter"] = "Analog Input Ch#1";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            // The channel's on/off entry is a control's Text, exported the same way as the RS422
            // "Use or Not Use" rows.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 147, offset 3.
            NewRow["Value"] = cbtnAI1.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            // Row 148, offset 4. Unit comes straight after the use row here, just as in the RS422
            // and encoder blocks.
            NewRow["Value"] = cmbAI1Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            // Row 149, offset 5. Signal Type exists only in analog blocks, so a search for this
            // label finds exactly twelve rows, one per channel.
            NewRow["Value"] = cmbAI1SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            // Row 150, offset 6.
            NewRow["Value"] = System.Convert.ToString(neAI1SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            // Row 151, offset 7. As in the RS422 blocks, Min Range and Max Range come from two
            // separate editors.
            NewRow["Value"] = System.Convert.ToString(neAI1MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);            
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            // Row 152, offset 8, the channel's last field. Row 153 is its closing blank.
            NewRow["Value"] = System.Convert.ToString(neAI1MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // Channel 2 fills rows 154 to 163 and reads the AI2 editors.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 155, the channel 2 title.
            NewRow["Parameter"] = "Analog Input Ch#2";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 157, offset 3 from row 154.
            NewRow["Value"] = cbtnAI2.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbAI2Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            // Row 159, Signal Type for channel 2.
            NewRow["Value"] = cmbAI2SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            NewRow["Value"] = System.Convert.ToString(neAI2SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neAI2MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);            
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            NewRow["Value"] = System.Convert.ToString(neAI2MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // Channel 3 fills rows 164 to 173.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 165, the channel 3 title.
            NewRow["Parameter"] = "Analog Input Ch#3";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 167, the channel 3 use row.
            NewRow["Value"] = cbtnAI3.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbAI3Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            NewRow["Value"] = cmbAI3SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            NewRow["Value"] = System.Convert.ToString(neAI3SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neAI3MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);            
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            NewRow["Value"] = System.Convert.ToString(neAI3MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // Channel 4 fills rows 174 to 183.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 175, the channel 4 title.
            NewRow["Parameter"] = "Analog Input Ch#4";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 177, offset 3 from row 174.
            NewRow["Value"] = cbtnAI4.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbAI4Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            NewRow["Value"] = cmbAI4SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            NewRow["Value"] = System.Convert.ToString(neAI4SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neAI4MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            NewRow["Value"] = System.Convert.ToString(neAI4MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // Channel 5 fills rows 184 to 193.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 185, the channel 5 title.
            NewRow["Parameter"] = "Analog Input Ch#5";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 187, the channel 5 use row.
            NewRow["Value"] = cbtnAI5.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbAI5Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            NewRow["Value"] = cmbAI5SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            // Row 190 = 184 + 6, the channel 5 sampling rate.
            NewRow["Value"] = System.Convert.ToString(neAI5SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neAI5MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            NewRow["Value"] = System.Convert.ToString(neAI5MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // Channel 6 fills rows 194 to 203.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 195, the channel 6 title.
            NewRow["Parameter"] = "Analog Input Ch#6";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            NewRow["Value"] = cbtnAI6.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbAI6Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            // Row 199 = 194 + 5, Signal Type for channel 6.
            NewRow["Value"] = cmbAI6SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            NewRow["Value"] = System.Convert.ToString(neAI6SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neAI6MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            // Row 202, Max Range for channel 6.
            NewRow["Value"] = System.Convert.ToString(neAI6MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // Channel 7 fills rows 204 to 213.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 205, the channel 7 title.
            NewRow["Parameter"] = "Analog Input Ch#7";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            NewRow["Value"] = cbtnAI7.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbAI7Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            NewRow["Value"] = cmbAI7SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            // Row 210 = 204 + 6, the channel 7 sampling rate.
            NewRow["Value"] = System.Convert.ToString(neAI7SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neAI7MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);            
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            NewRow["Value"] = System.Convert.ToString(neAI7MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // Channel 8 fills rows 214 to 223.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 215, the channel 8 title.
            NewRow["Parameter"] = "Analog Input Ch#8";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 217, the channel 8 use row.
            NewRow["Value"] = cbtnAI8.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbAI8Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            NewRow["Value"] = cmbAI8SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            NewRow["Value"] = System.Convert.ToString(neAI8SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            // Row 221 = 214 + 7, Min Range for channel 8.
            NewRow["Value"] = System.Convert.ToString(neAI8MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);            
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            NewRow["Value"] = System.Convert.ToString(neAI8MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // Channel 9 fills rows 224 to 233.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 225, the channel 9 title.
            NewRow["Parameter"] = "Analog Input Ch#9";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            NewRow["Value"] = cbtnAI9.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbAI9Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            // Row 229, Signal Type for channel 9.
            NewRow["Value"] = cmbAI9SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            NewRow["Value"] = System.Convert.ToString(neAI9SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neAI9MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            // Row 232, Max Range for channel 9.
            NewRow["Value"] = System.Convert.ToString(neAI9MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // Channel 10 fills rows 234 to 243. From here on the channel number in the title is
            // two digits, but the block layout does not change.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 235, the channel 10 title.
            NewRow["Parameter"] = "Analog Input Ch#10";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 237, offset 3 from row 234.
            NewRow["Value"] = cbtnAI10.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbAI10Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            NewRow["Value"] = cmbAI10SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            NewRow["Value"] = System.Convert.ToString(neAI10SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neAI10MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            NewRow["Value"] = System.Convert.ToString(neAI10MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);



            // Channel 11 fills rows 244 to 253.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 245, the channel 11 title.
            NewRow["Parameter"] = "Analog Input Ch#11";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            NewRow["Value"] = cbtnAI11.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbAI11Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            NewRow["Value"] = cmbAI11SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            // Row 250 = 244 + 6, the channel 11 sampling rate.
            NewRow["Value"] = System.Convert.ToString(neAI11SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neAI11MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            NewRow["Value"] = System.Convert.ToString(neAI11MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // Channel 12 fills rows 254 to 263 and is the last analog block.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 255, the channel 12 title.
            NewRow["Parameter"] = "Analog Input Ch#12";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 257, the channel 12 use row.
            NewRow["Value"] = cbtnAI12.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbAI12Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Signal Type";
            NewRow["Value"] = cmbAI12SignalType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Sampling Rate";
            NewRow["Value"] = System.Convert.ToString(neAI12SamplingRate.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Min Range";
            NewRow["Value"] = System.Convert.ToString(neAI12MinRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Max Range";
            // Row 262, the last analog field.
            NewRow["Value"] = System.Convert.ToString(neAI12MaxRange.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 263 ends the Analog Inputs section, so RS232 starts at 142 + 122 = 264. A
            // thirteenth channel block would move that start to 274.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);




            // The RS232 section starts at row 264 and covers two ports only. Like the RS422
            // header, its title is followed directly by the first port's "*" row. The section is
            // 36 rows: 2 header rows and two blocks of 17.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "##############################################";
            NewRow["Value"] =     "##########################################";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 265. Port n's block starts at 266 + 17 × (n − 1), so Port 2 begins at 283.
            NewRow["Parameter"] = "RS232 PORTS";
            NewRow["Value"] =     "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // An RS232 port block has 13 fields, so it is 17 rows long. Port 1 fills rows 266 to
            // 282. Its labels differ from the RS422 ones, including the space before "#" in the
            // title.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 267, the Port 1 title. Its "=" row is 268.
            NewRow["Parameter"] = "RS232 Port #1";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // The serial settings (mode, baud rate, parity, stop bit and data bit) are exported as
            // the combos' displayed text. They are not turned into numbers or enum values here.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Mode";
            // Row 269, offset 3. An RS232 block has no "Use or Not Use" row, so its first field is
            // Mode. The offsets used for the other kinds of block do not carry over.
            NewRow["Value"] = cmbRS232Port1Mode.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);            

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Baud Rate";
            // Row 270, offset 4. The baud rate is stored as the combo's text, so Convert.ToString
            // does not reformat it the way it does the numeric fields, and it keeps exactly the
            // characters shown.
            NewRow["Value"] = cmbRS232Port1BaudRate.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Parity";
            // Row 271, offset 5.
            NewRow["Value"] = cmbRS232Port1Parity.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Stop Bit";
            // Row 272, offset 6.
            NewRow["Value"] = cmbRS232Port1StopBit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Data Bit";
            // Row 273, offset 7, the last of the five serial settings.
            NewRow["Value"] = cmbRS232Port1DataBit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // "Save" is read from a control's Text, like the "Use or Not Use" rows.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Save";
            // Row 274, offset 8.
            NewRow["Value"] = cbtnRS232Port1Save.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            // Starting Byte No, Length and Total Length are three independent numbers. No relation
            // between them is checked here, for example that the start plus the length fits within
            // the total.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Starting Byte No";
            // Row 275, offset 9. This is the first of the three numeric rows at offsets 9 to 11,
            // the only numeric fields in an RS232 block.
            NewRow["Value"] = System.Convert.ToString(neRS232Port1StartingByteNo.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Length";
            // Row 276, offset 10.
            NewRow["Value"] = System.Convert.ToString(neRS232Port1Length.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Total Length";
            // Row 277, offset 11.
            NewRow["Value"] = System.Convert.ToString(neRS232Port1TotalLength.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            // The linked DO channel is the combo's text, which can be empty when nothing is
            // chosen.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Linked DO Ch#";
            // Row 278, offset 12. The channel is exported as text and is not matched against any
            // block in this table. The export has no digital output section.
            NewRow["Value"] = cmbRS232Port1LinkedDOCh.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // "Data Out Request Required" also comes from a control's Text.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Data Out Request Required";
            // Row 279, offset 13.
            NewRow["Value"] = cbtnRS232Port1DataOutRequestRequired.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // Point Type and Point Position are the last two fields of the block. They end at
            // offset 15 from the block's "*" row, and the blank row comes at offset 16.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Point Type";
            // Row 280, offset 14.
            NewRow["Value"] = cmbRS232Port1PointType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Point Position";
            // Row 281, offset 15, the last field of Port 1.
            NewRow["Value"] = cmbRS232Port1PointPosition.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 282, the blank at offset 16 that closes Port 1.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // Row 283. This "*" row opens the RS232 Port 2 block, so it goes with the rows after
            // it, not with Port 1. Any edit that moves the Port 2 rows has to move it too.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // RS232 Port 2 fills rows 283 to 299 and has the same 13 fields in the same order as
            // Port 1.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 284, the Port 2 title. Its "=" row is 285.
            NewRow["Parameter"] = "RS232 Port #2";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Mode";
            // Row 286, offset 3 from row 283.
            NewRow["Value"] = cmbRS232Port2Mode.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Baud Rate";
            NewRow["Value"] = cmbRS232Port2BaudRate.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Parity";
            NewRow["Value"] = cmbRS232Port2Parity.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Stop Bit";
            NewRow["Value"] = cmbRS232Port2StopBit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Data Bit";
            NewRow["Value"] = cmbRS232Port2DataBit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Save";
            // Row 291, Save for Port 2.
            NewRow["Value"] = cbtnRS232Port2Save.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Starting Byte No";
            NewRow["Value"] = System.Convert.ToString(neRS232Port2StartingByteNo.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Length";
            // Row 293, Length for Port 2.
            NewRow["Value"] = System.Convert.ToString(neRS232Port2Length.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Total Length";
            NewRow["Value"] = System.Convert.ToString(neRS232Port2TotalLength.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Linked DO Ch#";
            // Row 295, Linked DO Ch# for Port 2.
            NewRow["Value"] = cmbRS232Port2LinkedDOCh.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Data Out Request Required";
            NewRow["Value"] = cbtnRS232Port2DataOutRequestRequired.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Point Type";
            NewRow["Value"] = cmbRS232Port2PointType.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Point Position";
            // Row 298, the last RS232 field.
            NewRow["Value"] = cmbRS232Port2PointPosition.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 299 ends the RS232 section, so the Encoder Inputs "#" row follows at 300 = 264 +
            // 36.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);





            // The Encoder Inputs section starts at row 300. It holds four TTL blocks read from the
            // ET controls, then four Line Receiver blocks read from the EL controls. Each block is
            // 8 rows, so the section is 66 rows in all (rows 300 to 365).
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "##############################################";
            NewRow["Value"] =     "##########################################";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 301. TTL block n starts at 302 + 8 × (n − 1) and line-receiver block n at 334 +
            // 8 × (n − 1), so line receiver 4 starts at 334 + 24 = 358.
            NewRow["Parameter"] = "ENCODER INPUTS";
            NewRow["Value"] =     "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // An encoder block has 4 fields: use, unit, direction and pulse ratio. TTL 1 fills
            // rows 302 to 309.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 303. The two kinds of encoder block share all their field labels. Only the title
            // text, "(TTL)" or "(Line Receiver)", tells them apart.
            NewRow["Parameter"] = "Encoder Input (TTL) #1";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 305, offset 3.
            NewRow["Value"] = cbtnET1.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            // Row 306, offset 4.
            NewRow["Value"] = cmbET1Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Direction";
            // Row 307, offset 5. The exact label "Direction" appears only in the eight encoder
            // blocks, since the axis labels are "Spindle Direction" and "Positive Load Direction".
            NewRow["Value"] = cmbET1Direction.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // Pulse Ratio is the only numeric field in an encoder block, and it is
            // culture-formatted like the other numbers.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse Ratio";
            NewRow["Value"] = System.Convert.ToString(neET1PulseRatio.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 309, the blank at offset 7 that closes TTL 1.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // TTL 2 fills rows 310 to 317.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 311, the TTL 2 title.
            NewRow["Parameter"] = "Encoder Input (TTL) #2";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 313, the TTL 2 use row.
            NewRow["Value"] = cbtnET2.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbET2Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Direction";
            NewRow["Value"] = cmbET2Direction.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse Ratio";
            // Row 316, Pulse Ratio for TTL 2.
            NewRow["Value"] = System.Convert.ToString(neET2PulseRatio.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // TTL 3 fills rows 318 to 325.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 319, the TTL 3 title.
            NewRow["Parameter"] = "Encoder Input (TTL) #3";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            NewRow["Value"] = cbtnET3.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbET3Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Direction";
            NewRow["Value"] = cmbET3Direction.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse Ratio";
            // Row 324, Pulse Ratio for TTL 3.
            NewRow["Value"] = System.Convert.ToString(neET3PulseRatio.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // TTL 4 fills rows 326 to 333 and is the last TTL block.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 327, the TTL 4 title.
            NewRow["Parameter"] = "Encoder Input (TTL) #4";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            NewRow["Value"] = cbtnET4.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbET4Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Direction";
            NewRow["Value"] = cmbET4Direction.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse Ratio";
            // Row 332, Pulse Ratio for TTL 4.
            NewRow["Value"] = System.Convert.ToString(neET4PulseRatio.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 333 ends the TTL blocks, so the first line-receiver block starts at 334 = 302 +
            // 4 × 8.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);



            // The Line Receiver blocks restart their numbering at 1 but read the EL controls
            // instead of ET. Line Receiver 1 fills rows 334 to 341.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 335, the line receiver 1 title.
            NewRow["Parameter"] = "Encoder Input (Line Receiver) #1";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            // Row 337, offset 3 from row 334.
            NewRow["Value"] = cbtnEL1.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbEL1Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Direction";
            NewRow["Value"] = cmbEL1Direction.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse Ratio";
            NewRow["Value"] = System.Convert.ToString(neEL1PulseRatio.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // Line Receiver 2 fills rows 342 to 349.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 343, the line receiver 2 title.
            NewRow["Parameter"] = "Encoder Input (Line Receiver) #2";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            NewRow["Value"] = cbtnEL2.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbEL2Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Direction";
            NewRow["Value"] = cmbEL2Direction.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse Ratio";
            // Row 348, Pulse Ratio for line receiver 2.
            NewRow["Value"] = System.Convert.ToString(neEL2PulseRatio.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // Line Receiver 3 fills rows 350 to 357.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 351, the line receiver 3 title.
            NewRow["Parameter"] = "Encoder Input (Line Receiver) #3";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            NewRow["Value"] = cbtnEL3.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbEL3Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Direction";
            // Row 355 = 350 + 5, Direction for line receiver 3.
            NewRow["Value"] = cmbEL3Direction.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse Ratio";
            NewRow["Value"] = System.Convert.ToString(neEL3PulseRatio.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            // Line Receiver 4 fills rows 358 to 365. Its blank row is the last spacer in the
            // table.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "**********************************************";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            // Row 359, the line receiver 4 title.
            NewRow["Parameter"] = "Encoder Input (Line Receiver) #4";
            NewRow["Value"] = "******************************************";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Use or Not Use";
            NewRow["Value"] = cbtnEL4.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Unit";
            NewRow["Value"] = cmbEL4Unit.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Direction";
            NewRow["Value"] = cmbEL4Direction.Text;
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);

            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "Pulse Ratio";
            // Row 364, the last data row in the table.
            NewRow["Value"] = System.Convert.ToString(neEL4PulseRatio.Value);
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);
            
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);






            // The export closes with two consecutive "=" rows, at rows 366 and 367. These bring
            // the total to 368 rows.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            // Row 366. Unlike the section and block headers, these closing rows have no title row
            // or blank row around them.
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);






            // Row 367. Two "=" rows in a row occur nowhere else in the table, so this pair marks
            // the end of the export.
            NewRow = dsConfigExport.Tables["ConfigExport"].NewRow();
            NewRow["Parameter"] = "==============================================";
            NewRow["Value"] = "==========================================";
            dsConfigExport.Tables["ConfigExport"].Rows.Add(NewRow);


            // Marks every row just added as Unchanged. After this, GetChanges on the table returns
            // nothing and every RowState reads Unchanged until something edits a row. Code that
            // looks for Added or Modified rows will therefore see none of this export. If this
            // call is dropped, all 368 rows stay in the Added state.
            dsConfigExport.Tables["ConfigExport"].AcceptChanges();

        }
    }
}
